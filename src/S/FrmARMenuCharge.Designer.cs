namespace SalesSystem.Sales.S
{
    partial class FrmARMenuCharge
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows 窗体设计器生成的代码
        private void InitializeComponent()
        {
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl3 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl4 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl5 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl6 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl7 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl8 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl9 = new DevExpress.XtraEditors.LabelControl();
            this.txtCustCode = new DevExpress.XtraEditors.TextEdit();
            this.txtCustName = new DevExpress.XtraEditors.TextEdit();
            this.txtPeriod = new DevExpress.XtraEditors.TextEdit();
            this.txtCcy = new DevExpress.XtraEditors.TextEdit();
            this.txtTruck_Amt = new DevExpress.XtraEditors.TextEdit();
            this.txtBroker_Amt = new DevExpress.XtraEditors.TextEdit();
            this.txtOPT_Amt = new DevExpress.XtraEditors.TextEdit();
            this.txtSBSX_Amt = new DevExpress.XtraEditors.TextEdit();
            this.txtTotal_Amt = new DevExpress.XtraEditors.TextEdit();
            this.txtRmk = new DevExpress.XtraEditors.TextEdit();
            this.btnSave = new DevExpress.XtraEditors.SimpleButton();
            this.btnClose = new DevExpress.XtraEditors.SimpleButton();
            ((System.ComponentModel.ISupportInitialize)(this.txtCustCode.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCustName.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPeriod.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCcy.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTruck_Amt.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBroker_Amt.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOPT_Amt.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSBSX_Amt.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTotal_Amt.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtRmk.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // labelControl1
            // 
            this.labelControl1.Location = new System.Drawing.Point(20, 23);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.TabIndex = 0;
            this.labelControl1.Text = "结算客户:";
            // 
            // labelControl2
            // 
            this.labelControl2.Location = new System.Drawing.Point(20, 53);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.TabIndex = 1;
            this.labelControl2.Text = "所属帐期:";
            // 
            // labelControl3
            // 
            this.labelControl3.Location = new System.Drawing.Point(230, 53);
            this.labelControl3.Name = "labelControl3";
            this.labelControl3.TabIndex = 2;
            this.labelControl3.Text = "结算币种:";
            // 
            // labelControl4
            // 
            this.labelControl4.Location = new System.Drawing.Point(20, 83);
            this.labelControl4.Name = "labelControl4";
            this.labelControl4.TabIndex = 3;
            this.labelControl4.Text = "运费类合计:";
            // 
            // labelControl5
            // 
            this.labelControl5.Location = new System.Drawing.Point(230, 83);
            this.labelControl5.Name = "labelControl5";
            this.labelControl5.TabIndex = 4;
            this.labelControl5.Text = "报关类合计:";
            // 
            // labelControl6
            // 
            this.labelControl6.Location = new System.Drawing.Point(20, 113);
            this.labelControl6.Name = "labelControl6";
            this.labelControl6.TabIndex = 5;
            this.labelControl6.Text = "操作类合计:";
            // 
            // labelControl7
            // 
            this.labelControl7.Location = new System.Drawing.Point(230, 113);
            this.labelControl7.Name = "labelControl7";
            this.labelControl7.TabIndex = 6;
            this.labelControl7.Text = "实报实销类合计:";
            // 
            // labelControl8
            // 
            this.labelControl8.Location = new System.Drawing.Point(20, 143);
            this.labelControl8.Name = "labelControl8";
            this.labelControl8.TabIndex = 7;
            this.labelControl8.Text = "帐单金额总计:";
            // 
            // labelControl9
            // 
            this.labelControl9.Location = new System.Drawing.Point(20, 173);
            this.labelControl9.Name = "labelControl9";
            this.labelControl9.TabIndex = 8;
            this.labelControl9.Text = "备注:";
            // 
            // txtCustCode
            // 
            this.txtCustCode.Location = new System.Drawing.Point(110, 20);
            this.txtCustCode.Name = "txtCustCode";
            this.txtCustCode.Properties.ReadOnly = true;
            this.txtCustCode.Size = new System.Drawing.Size(100, 21);
            this.txtCustCode.TabIndex = 9;
            // 
            // txtCustName
            // 
            this.txtCustName.Location = new System.Drawing.Point(215, 20);
            this.txtCustName.Name = "txtCustName";
            this.txtCustName.Properties.ReadOnly = true;
            this.txtCustName.Size = new System.Drawing.Size(215, 21);
            this.txtCustName.TabIndex = 10;
            // 
            // txtPeriod
            // 
            this.txtPeriod.Location = new System.Drawing.Point(110, 50);
            this.txtPeriod.Name = "txtPeriod";
            this.txtPeriod.Properties.ReadOnly = true;
            this.txtPeriod.Size = new System.Drawing.Size(100, 21);
            this.txtPeriod.TabIndex = 11;
            // 
            // txtCcy
            // 
            this.txtCcy.Location = new System.Drawing.Point(330, 50);
            this.txtCcy.Name = "txtCcy";
            this.txtCcy.Properties.ReadOnly = true;
            this.txtCcy.Size = new System.Drawing.Size(100, 21);
            this.txtCcy.TabIndex = 12;
            // 
            // txtTruck_Amt
            // 
            this.txtTruck_Amt.Location = new System.Drawing.Point(110, 80);
            this.txtTruck_Amt.Name = "txtTruck_Amt";
            this.txtTruck_Amt.Properties.ReadOnly = true;
            this.txtTruck_Amt.Size = new System.Drawing.Size(100, 21);
            this.txtTruck_Amt.TabIndex = 13;
            // 
            // txtBroker_Amt
            // 
            this.txtBroker_Amt.Location = new System.Drawing.Point(330, 80);
            this.txtBroker_Amt.Name = "txtBroker_Amt";
            this.txtBroker_Amt.Properties.ReadOnly = true;
            this.txtBroker_Amt.Size = new System.Drawing.Size(100, 21);
            this.txtBroker_Amt.TabIndex = 14;
            // 
            // txtOPT_Amt
            // 
            this.txtOPT_Amt.Location = new System.Drawing.Point(110, 110);
            this.txtOPT_Amt.Name = "txtOPT_Amt";
            this.txtOPT_Amt.Properties.ReadOnly = true;
            this.txtOPT_Amt.Size = new System.Drawing.Size(100, 21);
            this.txtOPT_Amt.TabIndex = 15;
            // 
            // txtSBSX_Amt
            // 
            this.txtSBSX_Amt.Location = new System.Drawing.Point(330, 110);
            this.txtSBSX_Amt.Name = "txtSBSX_Amt";
            this.txtSBSX_Amt.Properties.ReadOnly = true;
            this.txtSBSX_Amt.Size = new System.Drawing.Size(100, 21);
            this.txtSBSX_Amt.TabIndex = 16;
            // 
            // txtTotal_Amt
            // 
            this.txtTotal_Amt.Location = new System.Drawing.Point(110, 140);
            this.txtTotal_Amt.Name = "txtTotal_Amt";
            this.txtTotal_Amt.Properties.ReadOnly = true;
            this.txtTotal_Amt.Size = new System.Drawing.Size(100, 21);
            this.txtTotal_Amt.TabIndex = 17;
            // 
            // txtRmk
            // 
            this.txtRmk.Location = new System.Drawing.Point(110, 170);
            this.txtRmk.Name = "txtRmk";
            this.txtRmk.Size = new System.Drawing.Size(320, 21);
            this.txtRmk.TabIndex = 18;
            // 
            // btnSave
            // 
            this.btnSave.Location = new System.Drawing.Point(130, 210);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new System.Drawing.Size(80, 25);
            this.btnSave.TabIndex = 19;
            this.btnSave.Text = "生成帐单";
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            // 
            // btnClose
            // 
            this.btnClose.Location = new System.Drawing.Point(240, 210);
            this.btnClose.Name = "btnClose";
            this.btnClose.Size = new System.Drawing.Size(80, 25);
            this.btnClose.TabIndex = 20;
            this.btnClose.Text = "关闭";
            this.btnClose.Click += new System.EventHandler(this.btnClose_Click);
            // 
            // FrmARMenuCharge
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(460, 250);
            this.Controls.Add(this.labelControl1);
            this.Controls.Add(this.labelControl2);
            this.Controls.Add(this.labelControl3);
            this.Controls.Add(this.labelControl4);
            this.Controls.Add(this.labelControl5);
            this.Controls.Add(this.labelControl6);
            this.Controls.Add(this.labelControl7);
            this.Controls.Add(this.labelControl8);
            this.Controls.Add(this.labelControl9);
            this.Controls.Add(this.txtCustCode);
            this.Controls.Add(this.txtCustName);
            this.Controls.Add(this.txtPeriod);
            this.Controls.Add(this.txtCcy);
            this.Controls.Add(this.txtTruck_Amt);
            this.Controls.Add(this.txtBroker_Amt);
            this.Controls.Add(this.txtOPT_Amt);
            this.Controls.Add(this.txtSBSX_Amt);
            this.Controls.Add(this.txtTotal_Amt);
            this.Controls.Add(this.txtRmk);
            this.Controls.Add(this.btnSave);
            this.Controls.Add(this.btnClose);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FrmARMenuCharge";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "生成应收对帐单";
            ((System.ComponentModel.ISupportInitialize)(this.txtCustCode.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCustName.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPeriod.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCcy.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTruck_Amt.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBroker_Amt.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOPT_Amt.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSBSX_Amt.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTotal_Amt.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtRmk.Properties)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
        #endregion

        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private DevExpress.XtraEditors.LabelControl labelControl3;
        private DevExpress.XtraEditors.LabelControl labelControl4;
        private DevExpress.XtraEditors.LabelControl labelControl5;
        private DevExpress.XtraEditors.LabelControl labelControl6;
        private DevExpress.XtraEditors.LabelControl labelControl7;
        private DevExpress.XtraEditors.LabelControl labelControl8;
        private DevExpress.XtraEditors.LabelControl labelControl9;
        private DevExpress.XtraEditors.TextEdit txtCustCode;
        private DevExpress.XtraEditors.TextEdit txtCustName;
        private DevExpress.XtraEditors.TextEdit txtPeriod;
        private DevExpress.XtraEditors.TextEdit txtCcy;
        private DevExpress.XtraEditors.TextEdit txtTruck_Amt;
        private DevExpress.XtraEditors.TextEdit txtBroker_Amt;
        private DevExpress.XtraEditors.TextEdit txtOPT_Amt;
        private DevExpress.XtraEditors.TextEdit txtSBSX_Amt;
        private DevExpress.XtraEditors.TextEdit txtTotal_Amt;
        private DevExpress.XtraEditors.TextEdit txtRmk;
        private DevExpress.XtraEditors.SimpleButton btnSave;
        private DevExpress.XtraEditors.SimpleButton btnClose;
    }
}
