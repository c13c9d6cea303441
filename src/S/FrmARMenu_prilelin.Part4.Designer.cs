using System;
using System.Collections.Generic;
using System.Windows.Forms;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Mask;
using DevExpress.XtraEditors.Repository;

namespace SalesSystem.Sales.S
{
    partial class FrmARMenu_prilelin
    {
        private void InitializeComponentPart4()
        {
            #region 自定义
            gridColumn92.Caption = "客服操作审核人";
            gridColumn92.FieldName = "CUST_OPT_NAME";
            gridColumn92.Name = "gridColumn92";
            gridColumn92.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            gridColumn92.OptionsColumn.ReadOnly = true;
            gridColumn92.Visible = true;
            gridColumn92.VisibleIndex = 204;
            gridColumn92.Width = 110;
            //
            //gridColumn93
            //
            gridColumn93.Caption = "客服操作审核时间";
            gridColumn93.DisplayFormat.FormatString = "yyyy-MM-dd HH:mm";
            gridColumn93.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            gridColumn93.FieldName = "CUST_OPT_DATE";
            gridColumn93.Name = "gridColumn93";
            gridColumn93.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            gridColumn93.OptionsColumn.ReadOnly = true;
            gridColumn93.Visible = true;
            gridColumn93.VisibleIndex = 205;
            gridColumn93.Width = 129;

            gridColumn6.AppearanceCell.Options.UseTextOptions = true;
            this.gridColumn6.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn6.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn6.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            gridColumn6.Caption = "系统锁定";
            gridColumn6.FieldName = "System_LockStatus";
            gridColumn6.Name = "gridColumn6";
            gridColumn6.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            gridColumn6.OptionsColumn.ReadOnly = true;
            gridColumn6.Visible = true;
            gridColumn6.VisibleIndex = 206;
            //
            //gridColumn16
            //
            gridColumn16.Caption = "锁定时间";
            gridColumn16.DisplayFormat.FormatString = "yyyy-MM-dd HH:mm";
            gridColumn16.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            gridColumn16.FieldName = "System_LockDate";
            gridColumn16.Name = "gridColumn16";
            gridColumn16.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            gridColumn16.OptionsColumn.ReadOnly = true;

            gridColumn16.Visible = true;
            gridColumn16.VisibleIndex = 207;
            gridColumn16.Width = 159;


            gridColumn155.Caption = "结算币种";
            gridColumn155.FieldName = "Truck_CcyCode";
            gridColumn155.Name = "gridColumn155";
            gridColumn155.OptionsColumn.ReadOnly = true;
            gridColumn155.Visible = true;
            gridColumn155.VisibleIndex = 208;

            #endregion
            #region

            //
            //btnSelAll
            //
            this.btnSelAll.Location = new System.Drawing.Point(90, 2);
            this.btnSelAll.Name = "btnSelAll";
            this.btnSelAll.Size = new System.Drawing.Size(65, 20);
            this.btnSelAll.TabIndex = 23;
            this.btnSelAll.Text = "全选";
            this.btnSelAll.Click += new System.EventHandler(this.btnSelAll_Click);
            //
            //btnUnSelAll
            //
            this.btnUnSelAll.Location = new System.Drawing.Point(164, 2);
            this.btnUnSelAll.Name = "btnUnSelAll";
            this.btnUnSelAll.Size = new System.Drawing.Size(65, 20);
            this.btnUnSelAll.TabIndex = 24;
            this.btnUnSelAll.Text = "全不选";
            this.btnUnSelAll.Click += new System.EventHandler(this.btnUnSelAll_Click);
            //
            //g1
            //
            this.g1.AppearanceCaption.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.g1.AppearanceCaption.ForeColor = System.Drawing.Color.Red;
            this.g1.AppearanceCaption.Options.UseFont = true;
            this.g1.AppearanceCaption.Options.UseForeColor = true;
            this.g1.Controls.Add(this.labelControl11);
            this.g1.Controls.Add(this.chk_AR_Status);
            this.g1.Controls.Add(this.labelControl3);
            this.g1.Controls.Add(this.labelControl2);
            this.g1.Controls.Add(this.labelControl8);
            this.g1.Controls.Add(this.labelControl12);
            this.g1.Controls.Add(this.labelControl10);
            this.g1.Controls.Add(this.labelControl16);
            this.g1.Controls.Add(this.labelControl14);
            this.g1.Controls.Add(this.labelControl13);
            this.g1.Controls.Add(this.labelControl19);
            this.g1.Controls.Add(this.labelControl18);
            this.g1.Controls.Add(this.labelControl21);
            this.g1.Controls.Add(this.labelControl20);
            this.g1.Controls.Add(this.labelControl17);
            this.g1.Controls.Add(this.labelControl7);
            this.g1.Controls.Add(this.labelControl6);
            this.g1.Controls.Add(this.labelControl5);
            this.g1.Controls.Add(this.labelControl4);
            this.g1.Controls.Add(this.labelControl1);
            this.g1.Controls.Add(this.labelControl15);
            this.g1.Controls.Add(this.comTrucksignOut);
            this.g1.Controls.Add(this.comTrucksignIn);
            this.g1.Controls.Add(this.comSign_OPT);
            this.g1.Controls.Add(this.comSign_Out);
            this.g1.Controls.Add(this.comSign_In);
            this.g1.Controls.Add(this.cboPeriod_FM);
            this.g1.Controls.Add(this.cboPeriod_To);
            this.g1.Controls.Add(this.labelControl38);

            this.g1.Controls.Add(this.Com_OptSel);
            this.g1.Controls.Add(this.Com_BusinessType);
            this.g1.Controls.Add(this.txtSignName);
            this.g1.Controls.Add(this.txtSettUserName);
            this.g1.Controls.Add(this.txtInvNo);
            this.g1.Controls.Add(this.txtRTNAME);
            this.g1.Controls.Add(this.txtBK_Sales);
            this.g1.Controls.Add(this.txtRecorder);
            this.g1.Controls.Add(this.txtPC_NO);
            this.g1.Controls.Add(this.txtWbNO);
            this.g1.Controls.Add(this.txtBillCustCode);
            this.g1.Controls.Add(this.StartDate);
            this.g1.Controls.Add(this.EndDate);
            this.g1.Controls.Add(this.com_BillCustName);
            this.g1.Dock = System.Windows.Forms.DockStyle.Top;
            this.g1.Location = new System.Drawing.Point(0, 26);
            this.g1.Name = "g1";
            this.g1.Size = new System.Drawing.Size(1301, 112);
            this.g1.TabIndex = 48;
            this.g1.Text = "查询条件";
            // 
            // labelControl11
            // 
            this.labelControl11.Appearance.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelControl11.Appearance.Options.UseFont = true;
            this.labelControl11.Location = new System.Drawing.Point(959, 59);
            this.labelControl11.Name = "labelControl11";
            this.labelControl11.Size = new System.Drawing.Size(39, 17);
            this.labelControl11.TabIndex = 117;
            this.labelControl11.Text = "下单人:";
            this.chk_AR_Status.EditValue = true;
            this.chk_AR_Status.Location = new System.Drawing.Point(886, 57);
            this.chk_AR_Status.Name = "chk_AR_Status";
            this.chk_AR_Status.Properties.Caption = "应收标识";
            this.chk_AR_Status.Size = new System.Drawing.Size(70, 19);
            this.chk_AR_Status.TabIndex = 119;
            // 
            // labelControl3
            // 
            this.labelControl3.Location = new System.Drawing.Point(459, 60);
            this.labelControl3.Name = "labelControl3";
            this.labelControl3.Size = new System.Drawing.Size(4, 14);
            this.labelControl3.TabIndex = 118;
            this.labelControl3.Text = "-";
            // 
            // labelControl2
            // 
            this.labelControl2.Appearance.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelControl2.Appearance.Options.UseFont = true;
            this.labelControl2.Location = new System.Drawing.Point(17, 87);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Size = new System.Drawing.Size(51, 17);
            this.labelControl2.TabIndex = 117;
            this.labelControl2.Text = "业务路线:";
            // 
            // labelControl8
            // 
            this.labelControl8.Appearance.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelControl8.Appearance.Options.UseFont = true;
            this.labelControl8.Location = new System.Drawing.Point(564, 32);
            this.labelControl8.Name = "labelControl8";
            this.labelControl8.Size = new System.Drawing.Size(51, 17);
            this.labelControl8.TabIndex = 117;
            this.labelControl8.Text = "业务类型:";
            // 
            // labelControl12
            // 
            this.labelControl12.Appearance.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelControl12.Appearance.Options.UseFont = true;
            this.labelControl12.Location = new System.Drawing.Point(900, 86);
            this.labelControl12.Name = "labelControl12";
            this.labelControl12.Size = new System.Drawing.Size(51, 17);
            this.labelControl12.TabIndex = 117;
            this.labelControl12.Text = "销售人员:";
            // 
            // labelControl10
            // 
            this.labelControl10.Appearance.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelControl10.Appearance.Options.UseFont = true;
            this.labelControl10.Location = new System.Drawing.Point(889, 32);
            this.labelControl10.Name = "labelControl10";
            this.labelControl10.Size = new System.Drawing.Size(51, 17);
            this.labelControl10.TabIndex = 117;
            this.labelControl10.Text = "派车单号:";
            // 
            // labelControl16
            // 
            this.labelControl16.Appearance.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelControl16.Appearance.Options.UseFont = true;
            this.labelControl16.Location = new System.Drawing.Point(733, 86);
            this.labelControl16.Name = "labelControl16";
            this.labelControl16.Size = new System.Drawing.Size(75, 17);
            this.labelControl16.TabIndex = 117;
            this.labelControl16.Text = "客服操作审核:";
            // 
            // labelControl14
            // 
            this.labelControl14.Appearance.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelControl14.Appearance.Options.UseFont = true;
            this.labelControl14.Location = new System.Drawing.Point(594, 87);
            this.labelControl14.Name = "labelControl14";
            this.labelControl14.Size = new System.Drawing.Size(83, 17);
            this.labelControl14.TabIndex = 117;
            this.labelControl14.Text = "客服审核(境外):";
            // 
            // labelControl13
            // 
            this.labelControl13.Appearance.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelControl13.Appearance.Options.UseFont = true;
            this.labelControl13.Location = new System.Drawing.Point(457, 87);
            this.labelControl13.Name = "labelControl13";
            this.labelControl13.Size = new System.Drawing.Size(83, 17);
            this.labelControl13.TabIndex = 117;
            this.labelControl13.Text = "客服审核(境内):";
            // 
            // labelControl19
            // 
            this.labelControl19.Appearance.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelControl19.Appearance.Options.UseFont = true;
            this.labelControl19.Location = new System.Drawing.Point(352, 87);
            this.labelControl19.Name = "labelControl19";
            this.labelControl19.Size = new System.Drawing.Size(51, 17);
            this.labelControl19.TabIndex = 117;
            this.labelControl19.Text = "操作审核:";
            // 
            // labelControl18
            // 
            this.labelControl18.Appearance.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelControl18.Appearance.Options.UseFont = true;
            this.labelControl18.Location = new System.Drawing.Point(248, 87);
            this.labelControl18.Name = "labelControl18";
            this.labelControl18.Size = new System.Drawing.Size(51, 17);
            this.labelControl18.TabIndex = 117;
            this.labelControl18.Text = "结算审核:";
            // 
            // labelControl21
            // 
            this.labelControl21.Appearance.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelControl21.Appearance.Options.UseFont = true;
            this.labelControl21.Location = new System.Drawing.Point(564, 59);
            this.labelControl21.Name = "labelControl21";
            this.labelControl21.Size = new System.Drawing.Size(51, 17);
            this.labelControl21.TabIndex = 117;
            this.labelControl21.Text = "结算客户:";
            // 
            // labelControl20
            // 
            this.labelControl20.Appearance.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelControl20.Appearance.Options.UseFont = true;
            this.labelControl20.Location = new System.Drawing.Point(311, 59);
            this.labelControl20.Name = "labelControl20";
            this.labelControl20.Size = new System.Drawing.Size(51, 17);
            this.labelControl20.TabIndex = 117;
            this.labelControl20.Text = "所属帐期:";
            // 
            // labelControl17
            // 
            this.labelControl17.Appearance.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelControl17.Appearance.Options.UseFont = true;
            this.labelControl17.Location = new System.Drawing.Point(173, 59);
            this.labelControl17.Name = "labelControl17";
            this.labelControl17.Size = new System.Drawing.Size(39, 17);
            this.labelControl17.TabIndex = 117;
            this.labelControl17.Text = "结算员:";
            // 
            // labelControl7
            // 
            this.labelControl7.Appearance.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelControl7.Appearance.Options.UseFont = true;
            this.labelControl7.Location = new System.Drawing.Point(708, 32);
            this.labelControl7.Name = "labelControl7";
            this.labelControl7.Size = new System.Drawing.Size(51, 17);
            this.labelControl7.TabIndex = 117;
            this.labelControl7.Text = "发票号码:";
            // 
            // labelControl6
            // 
            this.labelControl6.Appearance.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelControl6.Appearance.Options.UseFont = true;
            this.labelControl6.Location = new System.Drawing.Point(443, 32);
            this.labelControl6.Name = "labelControl6";
            this.labelControl6.Size = new System.Drawing.Size(51, 17);
            this.labelControl6.TabIndex = 117;
            this.labelControl6.Text = "报价类型:";
            // 
            // labelControl5
            // 
            this.labelControl5.Appearance.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelControl5.Appearance.Options.UseFont = true;
            this.labelControl5.Location = new System.Drawing.Point(173, 32);
            this.labelControl5.Name = "labelControl5";
            this.labelControl5.Size = new System.Drawing.Size(12, 17);
            this.labelControl5.TabIndex = 117;
            this.labelControl5.Text = "至";
            // 
            // labelControl4
            // 
            this.labelControl4.Appearance.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelControl4.Appearance.Options.UseFont = true;
            this.labelControl4.Location = new System.Drawing.Point(295, 31);
            this.labelControl4.Name = "labelControl4";
            this.labelControl4.Size = new System.Drawing.Size(51, 17);
            this.labelControl4.TabIndex = 117;
            this.labelControl4.Text = "运单号码:";
            // 
            // labelControl1
            // 
            this.labelControl1.Appearance.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelControl1.Appearance.Options.UseFont = true;
            this.labelControl1.Location = new System.Drawing.Point(17, 31);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(51, 17);
            this.labelControl1.TabIndex = 117;
            this.labelControl1.Text = "发车日期:";
            // 
            // labelControl15
            // 
            this.labelControl15.Appearance.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelControl15.Appearance.Options.UseFont = true;
            this.labelControl15.Location = new System.Drawing.Point(5, 59);
            this.labelControl15.Name = "labelControl15";
            this.labelControl15.Size = new System.Drawing.Size(63, 17);
            this.labelControl15.TabIndex = 117;
            this.labelControl15.Text = "费用审核人:";
            // 
            // comTrucksignOut
            // 
            this.comTrucksignOut.Location = new System.Drawing.Point(407, 84);
            this.comTrucksignOut.Name = "comTrucksignOut";
            this.comTrucksignOut.Properties.Appearance.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.comTrucksignOut.Properties.Appearance.Options.UseFont = true;
            this.comTrucksignOut.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.comTrucksignOut.Properties.Items.AddRange(new object[] {
            "",
            "Y",
            "N"});
            this.comTrucksignOut.Size = new System.Drawing.Size(45, 23);
            this.comTrucksignOut.TabIndex = 14;
            // 
            // comTrucksignIn
            // 
            this.comTrucksignIn.Location = new System.Drawing.Point(303, 84);
            this.comTrucksignIn.Name = "comTrucksignIn";
            this.comTrucksignIn.Properties.Appearance.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.comTrucksignIn.Properties.Appearance.Options.UseFont = true;
            this.comTrucksignIn.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.comTrucksignIn.Properties.Items.AddRange(new object[] {
            "",
            "Y",
            "N"});
            this.comTrucksignIn.Size = new System.Drawing.Size(45, 23);
            this.comTrucksignIn.TabIndex = 13;
            // 
            // comSign_OPT
            // 
            this.comSign_OPT.Location = new System.Drawing.Point(813, 83);
            this.comSign_OPT.Name = "comSign_OPT";
            this.comSign_OPT.Properties.Appearance.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.comSign_OPT.Properties.Appearance.Options.UseFont = true;
            this.comSign_OPT.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.comSign_OPT.Properties.Items.AddRange(new object[] {
            "",
            "Y",
            "N"});
            this.comSign_OPT.Size = new System.Drawing.Size(81, 23);
            this.comSign_OPT.TabIndex = 17;
            // 
            // comSign_Out
            // 
            this.comSign_Out.Location = new System.Drawing.Point(681, 84);
            this.comSign_Out.Name = "comSign_Out";
            this.comSign_Out.Properties.Appearance.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.comSign_Out.Properties.Appearance.Options.UseFont = true;
            this.comSign_Out.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.comSign_Out.Properties.Items.AddRange(new object[] {
            "",
            "Y",
            "N"});
            this.comSign_Out.Size = new System.Drawing.Size(45, 23);
            this.comSign_Out.TabIndex = 16;
            // 
            // comSign_In
            // 
            this.comSign_In.Location = new System.Drawing.Point(544, 84);
            this.comSign_In.Name = "comSign_In";
            this.comSign_In.Properties.Appearance.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.comSign_In.Properties.Appearance.Options.UseFont = true;
            this.comSign_In.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.comSign_In.Properties.Items.AddRange(new object[] {
            "",
            "Y",
            "N"});
            this.comSign_In.Size = new System.Drawing.Size(45, 23);
            this.comSign_In.TabIndex = 15;
            // 
            // cboPeriod_FM
            // 
            this.cboPeriod_FM.EditValue = "";
            this.cboPeriod_FM.Location = new System.Drawing.Point(366, 57);
            this.cboPeriod_FM.Name = "cboPeriod_FM";
            this.cboPeriod_FM.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cboPeriod_FM.Size = new System.Drawing.Size(90, 21);
            this.cboPeriod_FM.TabIndex = 9;
            // 
            // cboPeriod_To
            // 
            this.cboPeriod_To.EditValue = "";
            this.cboPeriod_To.Location = new System.Drawing.Point(468, 57);
            this.cboPeriod_To.Name = "cboPeriod_To";
            this.cboPeriod_To.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cboPeriod_To.Size = new System.Drawing.Size(90, 21);
            this.cboPeriod_To.TabIndex = 10;
            // 
            // labelControl38
            // 
            this.labelControl38.Location = new System.Drawing.Point(433, 58);
            this.labelControl38.Name = "labelControl38";
            this.labelControl38.Size = new System.Drawing.Size(4, 14);
            this.labelControl38.TabIndex = 109;
            this.labelControl38.Text = "-";
            // 
            // Com_OptSel
            // 
            this.Com_OptSel.EditValue = "";
            this.Com_OptSel.Location = new System.Drawing.Point(498, 29);
            this.Com_OptSel.Name = "Com_OptSel";
            this.Com_OptSel.Properties.Appearance.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Com_OptSel.Properties.Appearance.Options.UseFont = true;
            this.Com_OptSel.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.Com_OptSel.Properties.Items.AddRange(new object[] {
            "",
            "专车",
            "整车",
            "散拼"});
            this.Com_OptSel.Size = new System.Drawing.Size(60, 23);
            this.Com_OptSel.TabIndex = 3;
            // 
            // Com_BusinessType
            // 
            this.Com_BusinessType.Location = new System.Drawing.Point(619, 29);
            this.Com_BusinessType.Name = "Com_BusinessType";
            this.Com_BusinessType.Properties.Appearance.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Com_BusinessType.Properties.Appearance.Options.UseFont = true;
            this.Com_BusinessType.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.Com_BusinessType.Size = new System.Drawing.Size(85, 23);
            this.Com_BusinessType.TabIndex = 4;
            // 
            // txtSignName
            // 
            this.txtSignName.Location = new System.Drawing.Point(73, 56);
            this.txtSignName.Name = "txtSignName";
            this.txtSignName.Properties.Appearance.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtSignName.Properties.Appearance.Options.UseFont = true;
            this.txtSignName.Size = new System.Drawing.Size(96, 23);
            this.txtSignName.TabIndex = 7;
            // 
            // txtSettUserName
            // 
            this.txtSettUserName.Location = new System.Drawing.Point(216, 56);
            this.txtSettUserName.Name = "txtSettUserName";
            this.txtSettUserName.Properties.Appearance.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtSettUserName.Properties.Appearance.Options.UseFont = true;
            this.txtSettUserName.Size = new System.Drawing.Size(90, 23);
            this.txtSettUserName.TabIndex = 8;
            // 
            // txtInvNo
            // 
            this.txtInvNo.Location = new System.Drawing.Point(763, 29);
            this.txtInvNo.Name = "txtInvNo";
            this.txtInvNo.Properties.Appearance.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtInvNo.Properties.Appearance.Options.UseFont = true;
            this.txtInvNo.Size = new System.Drawing.Size(120, 23);
            this.txtInvNo.TabIndex = 5;
            // 
            // txtRTNAME
            // 
            this.txtRTNAME.EditValue = "";
            this.txtRTNAME.Location = new System.Drawing.Point(73, 84);
            this.txtRTNAME.Name = "txtRTNAME";
            this.txtRTNAME.Properties.Appearance.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtRTNAME.Properties.Appearance.Options.UseFont = true;
            this.txtRTNAME.Size = new System.Drawing.Size(170, 23);
            this.txtRTNAME.TabIndex = 12;
            // 
            // txtBK_Sales
            // 
            this.txtBK_Sales.EditValue = "";
            this.txtBK_Sales.Location = new System.Drawing.Point(955, 83);
            this.txtBK_Sales.Name = "txtBK_Sales";
            this.txtBK_Sales.Properties.Appearance.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtBK_Sales.Properties.Appearance.Options.UseFont = true;
            this.txtBK_Sales.Size = new System.Drawing.Size(127, 23);
            this.txtBK_Sales.TabIndex = 19;
            // 
            // txtRecorder
            // 
            this.txtRecorder.EditValue = "";
            this.txtRecorder.Location = new System.Drawing.Point(1002, 56);
            this.txtRecorder.Name = "txtRecorder";
            this.txtRecorder.Properties.Appearance.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtRecorder.Properties.Appearance.Options.UseFont = true;
            this.txtRecorder.Size = new System.Drawing.Size(80, 23);
            this.txtRecorder.TabIndex = 18;
            // 
            // txtPC_NO
            // 
            this.txtPC_NO.EditValue = "";
            this.txtPC_NO.Location = new System.Drawing.Point(944, 29);
            this.txtPC_NO.Name = "txtPC_NO";
            this.txtPC_NO.Properties.Appearance.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPC_NO.Properties.Appearance.Options.UseFont = true;
            this.txtPC_NO.Size = new System.Drawing.Size(138, 23);
            this.txtPC_NO.TabIndex = 6;
            // 
            // txtWbNO
            // 
            this.txtWbNO.EditValue = "";
            this.txtWbNO.Location = new System.Drawing.Point(350, 28);
            this.txtWbNO.Name = "txtWbNO";
            this.txtWbNO.Properties.Appearance.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtWbNO.Properties.Appearance.Options.UseFont = true;
            this.txtWbNO.Size = new System.Drawing.Size(90, 23);
            this.txtWbNO.TabIndex = 2;
            // 
            // txtBillCustCode
            // 
            this.txtBillCustCode.Location = new System.Drawing.Point(619, 56);
            this.txtBillCustCode.Name = "txtBillCustCode";
            this.txtBillCustCode.Properties.Appearance.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtBillCustCode.Properties.Appearance.Options.UseFont = true;
            this.txtBillCustCode.Size = new System.Drawing.Size(60, 23);
            this.txtBillCustCode.TabIndex = 19;
            // 
            // StartDate
            // 
            this.StartDate.EditValue = null;
            this.StartDate.Location = new System.Drawing.Point(73, 28);
            this.StartDate.Name = "StartDate";
            this.StartDate.Properties.Appearance.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.StartDate.Properties.Appearance.Options.UseFont = true;
            this.StartDate.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.StartDate.Properties.DisplayFormat.FormatString = "yyyy-MM-dd";
            this.StartDate.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.StartDate.Properties.EditFormat.FormatString = "yyyy-MM-dd";
            this.StartDate.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.StartDate.Properties.Mask.EditMask = "yyyy-MM-dd";
            this.StartDate.Properties.VistaDisplayMode = DevExpress.Utils.DefaultBoolean.True;
            this.StartDate.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.StartDate.Size = new System.Drawing.Size(96, 23);
            this.StartDate.TabIndex = 0;
            // 
            // EndDate
            // 
            this.EndDate.EditValue = null;
            this.EndDate.Location = new System.Drawing.Point(189, 28);
            this.EndDate.Name = "EndDate";
            this.EndDate.Properties.Appearance.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.EndDate.Properties.Appearance.Options.UseFont = true;
            this.EndDate.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.EndDate.Properties.DisplayFormat.FormatString = "yyyy-MM-dd";
            this.EndDate.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.EndDate.Properties.EditFormat.FormatString = "yyyy-MM-dd";
            this.EndDate.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.EndDate.Properties.Mask.EditMask = "yyyy-MM-dd";
            this.EndDate.Properties.VistaDisplayMode = DevExpress.Utils.DefaultBoolean.True;
            this.EndDate.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.EndDate.Size = new System.Drawing.Size(102, 23);
            this.EndDate.TabIndex = 1;
            // 
            // com_BillCustName
            // 
            this.com_BillCustName.Enabled = false;
            this.com_BillCustName.Location = new System.Drawing.Point(680, 56);
            this.com_BillCustName.Name = "com_BillCustName";
            this.com_BillCustName.Properties.Appearance.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.com_BillCustName.Properties.Appearance.Options.UseFont = true;
            this.com_BillCustName.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.com_BillCustName.Properties.Items.AddRange(new object[] {
            ""});
            this.com_BillCustName.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.HideTextEditor;
            this.com_BillCustName.Size = new System.Drawing.Size(203, 23);
            this.com_BillCustName.TabIndex = 11;
            this.com_BillCustName.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.com_BillCustName_ButtonClick);
            this.com_BillCustName.SelectedIndexChanged += new EventHandler(this.com_BillCustName_SelectedIndexChanged);

            //
            //P5
            //
            this.P5.Controls.Add(this.pageControls1);
            this.P5.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.P5.Location = new System.Drawing.Point(0, 535);
            this.P5.Name = "P5";
            this.P5.Size = new System.Drawing.Size(1301, 30);
            this.P5.TabIndex = 47;
            //
            //pageControls1
            //
            this.pageControls1.CurrentPage = 1;
            this.pageControls1.Dock = System.Windows.Forms.DockStyle.Left;
            this.pageControls1.Location = new System.Drawing.Point(2, 2);
            this.pageControls1.Name = "pageControls1";
            this.pageControls1.Remark = "";
            this.pageControls1.RowsInPage = 50;
            this.pageControls1.RowsTotal = 1;
            this.pageControls1.Size = new System.Drawing.Size(755, 26);
            this.pageControls1.TabIndex = 0;
            this.pageControls1.PagerChanged += new PageControls.ChangePagerEvent(this.pageControls1_PagerChanged);
            //
            //FrmARMenu_prilelin
            //
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1301, 565);
            this.Controls.Add(this.g2);
            this.Controls.Add(this.g1);
            this.Controls.Add(this.P5);

            this.Controls.Add(this.barDockControlLeft);
            this.Controls.Add(this.barDockControlRight);
            this.Controls.Add(this.barDockControlBottom);
            this.Controls.Add(this.barDockControlTop);
            this.KeyPreview = true;
            this.Name = "FrmARMenu_prilelin";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.Text = "应收运费信息(示例客户)";
            this.Load += new System.EventHandler(this.FrmARMenu_prilelin_Load);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.FrmARMenu_prilelin_KeyDown);
            ((System.ComponentModel.ISupportInitialize)(this.barManager1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.g2)).EndInit();
            this.g2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridMain)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemComboBox1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.g1)).EndInit();
            this.g1.ResumeLayout(false);
            this.g1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.chk_AR_Status.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.comTrucksignOut.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.comTrucksignIn.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.comSign_OPT.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.comSign_Out.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.comSign_In.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboPeriod_FM.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboPeriod_To.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Com_OptSel.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Com_BusinessType.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSignName.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSettUserName.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtInvNo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtRTNAME.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBK_Sales.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtRecorder.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPC_NO.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtWbNO.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBillCustCode.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.StartDate.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.StartDate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.EndDate.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.EndDate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.com_BillCustName.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.P5)).EndInit();
            this.P5.ResumeLayout(false);
            this.ResumeLayout(false);
            #endregion
        }
    }
}
