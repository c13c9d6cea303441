/*
 * Dialog that marks transport records in TB_TransTruckInfo as arrived by setting their arrival
 * time and PC_STATUS '3'. The owner form passes in a list of record numbers and a current status.
 * On confirm, the user picks one of two modes: copy each record's planned arrival time into its
 * actual arrival time (update by planned arrival time), or stamp every record with one entered
 * date and time (update by actual arrival time). After the update it refreshes the owner's grid
 * and closes.
 */
using System;
using System.Data;
using DevExpress.XtraEditors;
using System.Windows.Forms;
using System.Management;
using DevExpress.XtraGrid.Views.Grid;
using System.Drawing;
using BarcodeLib;
using System.Web.Services;
using System.Xml.Serialization;
namespace SalesSystem.Sales.D
{
    public class FrmVArrive : Form
    {
        private System.Windows.Forms.RadioButton Opt_Value1;
        private System.Windows.Forms.RadioButton Opt_Value2;
        private DevExpress.XtraEditors.SimpleButton simpleButton2;
        private DevExpress.XtraEditors.SimpleButton simpleButton1;
        private DevExpress.XtraEditors.DateEdit DtDate;
        private DevExpress.XtraEditors.TimeEdit In_Time;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private string SQL = "";
        private string strPcNo = "";
        private string strStatus = "";
        private System.ComponentModel.IContainer components = null;
        public FrmVArrive()
        {
            InitializeComponent();
        }
        /// <summary>
        /// _objPCNO is placed inside the SQL IN (...) list exactly as given, so it must already be
        /// a comma-separated list of SQL literals. _objStatus has its single quotes doubled so it
        /// can sit inside a quoted SQL literal.
        /// </summary>
        public FrmVArrive(string _objPCNO, string _objStatus)
            : this()
        {
            strPcNo = _objPCNO;
            strStatus = _objStatus == null ? null : _objStatus.Replace("'", "''");
        }
        /// <summary>
        /// Defaults to planned-time mode and fills the date and time editors with the current
        /// moment.
        /// </summary>
        private void FrmVArrive_Load(object sender, EventArgs e)
        {
            Opt_Value1.Checked = true;
            DtDate.Text = DateTime.Now.ToString("yyyy-MM-dd");
            In_Time.Text = DateTime.Now.ToString("HH:mm");
        }
        private void simpleButton1_Click(object sender, EventArgs e)
        {
            try
            {
                if (Opt_Value1.Checked)
                {
                    if (MessageBox.Show("确定要" + Opt_Value1.Text + "？", "提示", MessageBoxButtons.OKCancel, MessageBoxIcon.Question) == System.Windows.Forms.DialogResult.OK)
                    {
                        // Counts the selected records that have no planned arrival time only to
                        // warn the user. The update below skips those rows through its <> ''
                        // filter, so they keep their current status.
                        SQL = "select PC_NO from TB_TransTruckInfo where PC_NO in (" + strPcNo + ") and PC_STATUS='" + strStatus + "' and isnull(PC_Plan_ArriveDateTime,'')=''";
                        DataSet DsCount = VarAbstr.GetDataSetbysql(SQL, "");
                        if (DsCount.Tables[0].Rows.Count > 0)
                        {
                            System.Windows.Forms.MessageBox.Show("有 【" + DsCount.Tables[0].Rows.Count + "】条预计到达时间为空的记录不会更新！", "提示");
                        }
                        // Copies each row's own planned time into its actual time, so every row
                        // can get a different value.
                        SQL = "update TB_TransTruckInfo set PC_ArriveDateTime=PC_Plan_ArriveDateTime,PC_STATUS='3' ";
                        SQL = SQL + "where PC_NO in (" + strPcNo + ") and PC_STATUS='" + strStatus + "' and isnull(PC_Plan_ArriveDateTime,'')<>''";
                    }
                    else
                    {
                        return;
                    }
                }
                else if (Opt_Value2.Checked)
                {
                    if (MessageBox.Show("确定要" + Opt_Value2.Text + "？", "提示", MessageBoxButtons.OKCancel, MessageBoxIcon.Question) == System.Windows.Forms.DialogResult.OK)
                    {
                        if (DtDate.Text.Trim() == "")
                        {
                            MessageBox.Show("实际到达时间不能为空！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                            return;
                        }
                        // DtDate holds only a date, so it converts to midnight. If now is the 10th
                        // at 15:00, the limit is the 12th at 15:00: a date of the 12th passes and
                        // the 13th is rejected.
                        if (Convert.ToDateTime(DtDate.Text.Trim()) > System.DateTime.Now.AddDays(2))
                        {
                            MessageBox.Show("实际到达时间不能超过2天！", "提示");
                            return;
                        }
                        if (Convert.ToDateTime(DtDate.Text.Trim()) < System.DateTime.Now.AddDays(-60))
                        {
                            MessageBox.Show("实际到达时间不能小于60天！", "提示");
                            return;
                        }
                        // Joins the yyyy-MM-dd date and the HH:mm time into one literal, with
                        // quotes doubled. Unlike the planned-time mode, this update has no filter
                        // on the planned time.
                        string ArriveT = (DtDate.Text + " " + In_Time.Text).Replace("'", "''");
                        SQL = "update TB_TransTruckInfo set PC_ArriveDateTime='" + ArriveT + "',PC_STATUS='3' ";
                        SQL = SQL + "where PC_NO in (" + strPcNo + ") and PC_STATUS='" + strStatus + "'";
                    }
                    else
                    {
                        return;
                    }
                }
                VarAbstr.DoSqlString(SQL);
                MessageBox.Show("数据更新完成！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                // The form must be shown with an FrmVehicleDis as its Owner. Otherwise the cast or
                // the call throws, the catch below shows the error, and the dialog stays open even
                // though the update has already run.
                FrmVehicleDis frm = (FrmVehicleDis)Owner;
                frm.LoadInitData_gridControl2();
                this.Close();
            }
            catch (Exception E)
            {
                System.Windows.Forms.MessageBox.Show(E.Message, "提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            finally
            {
                // Runs on every exit path, including the early returns and exceptions.
                this.Cursor = System.Windows.Forms.Cursors.Default;
            }
        }
        private void simpleButton2_Click(object sender, EventArgs e)
        {
            this.Close();
        }
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        private void InitializeComponent()
        {
            this.Opt_Value1 = new System.Windows.Forms.RadioButton();
            this.Opt_Value2 = new System.Windows.Forms.RadioButton();
            this.simpleButton2 = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButton1 = new DevExpress.XtraEditors.SimpleButton();
            this.DtDate = new DevExpress.XtraEditors.DateEdit();
            this.In_Time = new DevExpress.XtraEditors.TimeEdit();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            ((System.ComponentModel.ISupportInitialize)(this.DtDate.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.DtDate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.In_Time.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // Opt_Value1
            // 
            this.Opt_Value1.AutoSize = true;
            this.Opt_Value1.BackColor = System.Drawing.SystemColors.Control;
            this.Opt_Value1.Checked = true;
            this.Opt_Value1.Cursor = System.Windows.Forms.Cursors.Default;
            this.Opt_Value1.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.Opt_Value1.ForeColor = System.Drawing.SystemColors.ControlText;
            this.Opt_Value1.Location = new System.Drawing.Point(75, 30);
            this.Opt_Value1.Name = "Opt_Value1";
            this.Opt_Value1.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.Opt_Value1.Size = new System.Drawing.Size(134, 21);
            this.Opt_Value1.TabIndex = 70;
            this.Opt_Value1.TabStop = true;
            this.Opt_Value1.Text = "按预计到达时间更新";
            this.Opt_Value1.UseVisualStyleBackColor = false;
            // 
            // Opt_Value2
            // 
            this.Opt_Value2.AutoSize = true;
            this.Opt_Value2.BackColor = System.Drawing.SystemColors.Control;
            this.Opt_Value2.Cursor = System.Windows.Forms.Cursors.Default;
            this.Opt_Value2.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.Opt_Value2.ForeColor = System.Drawing.SystemColors.ControlText;
            this.Opt_Value2.Location = new System.Drawing.Point(75, 59);
            this.Opt_Value2.Name = "Opt_Value2";
            this.Opt_Value2.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.Opt_Value2.Size = new System.Drawing.Size(134, 21);
            this.Opt_Value2.TabIndex = 71;
            this.Opt_Value2.TabStop = true;
            this.Opt_Value2.Text = "按实际到达时间更新";
            this.Opt_Value2.UseVisualStyleBackColor = false;
            // 
            // simpleButton2
            // 
            this.simpleButton2.Location = new System.Drawing.Point(154, 99);
            this.simpleButton2.Name = "simpleButton2";
            this.simpleButton2.Size = new System.Drawing.Size(65, 22);
            this.simpleButton2.TabIndex = 73;
            this.simpleButton2.Text = "取消";
            this.simpleButton2.Click += new System.EventHandler(this.simpleButton2_Click);
            // 
            // simpleButton1
            // 
            this.simpleButton1.Location = new System.Drawing.Point(77, 99);
            this.simpleButton1.Name = "simpleButton1";
            this.simpleButton1.Size = new System.Drawing.Size(65, 22);
            this.simpleButton1.TabIndex = 72;
            this.simpleButton1.Text = "确定";
            this.simpleButton1.Click += new System.EventHandler(this.simpleButton1_Click);
            // 
            // DtDate
            // 
            this.DtDate.EditValue = null;
            this.DtDate.Location = new System.Drawing.Point(215, 58);
            this.DtDate.Name = "DtDate";
            this.DtDate.Properties.Appearance.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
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
            this.DtDate.Size = new System.Drawing.Size(92, 23);
            this.DtDate.TabIndex = 74;
            // 
            // In_Time
            // 
            this.In_Time.EditValue = new System.DateTime(2018, 11, 26, 0, 0, 0, 0);
            this.In_Time.Location = new System.Drawing.Point(308, 58);
            this.In_Time.Name = "In_Time";
            this.In_Time.Properties.Appearance.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.In_Time.Properties.Appearance.Options.UseFont = true;
            this.In_Time.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.In_Time.Properties.EditFormat.FormatString = "HH:mm";
            this.In_Time.Size = new System.Drawing.Size(54, 23);
            this.In_Time.TabIndex = 161;
            // 
            // labelControl1
            // 
            this.labelControl1.Appearance.ForeColor = System.Drawing.Color.Red;
            this.labelControl1.Appearance.Options.UseForeColor = true;
            this.labelControl1.Location = new System.Drawing.Point(208, 33);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(154, 14);
            this.labelControl1.TabIndex = 162;
            this.labelControl1.Text = "(预计到达时间不为空的记录)";
            // 
            // FrmVArrive
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(454, 182);
            this.Controls.Add(this.labelControl1);
            this.Controls.Add(this.In_Time);
            this.Controls.Add(this.DtDate);
            this.Controls.Add(this.simpleButton2);
            this.Controls.Add(this.simpleButton1);
            this.Controls.Add(this.Opt_Value1);
            this.Controls.Add(this.Opt_Value2);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.KeyPreview = true;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FrmVArrive";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "到达";
            this.Load += new System.EventHandler(this.FrmVArrive_Load);
            ((System.ComponentModel.ISupportInitialize)(this.DtDate.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.DtDate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.In_Time.Properties)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
