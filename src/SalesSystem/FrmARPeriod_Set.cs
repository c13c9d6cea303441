/*
 * Period picker whose result is passed back through the shared VarAbstr.strPeriod rather than a
 * property. Load clears it and offers 25 months around the server's current month; OK stores the
 * chosen text, and Cancel stores empty.
 */
using System;
using System.Windows.Forms;

namespace SalesSystem
{
    /// <summary>
    /// 帐期设置：选择 yyyy-MM 写入 VarAbstr.strPeriod，取消时为空
    /// </summary>
    public partial class FrmARPeriod_Set : Form
    {
        public FrmARPeriod_Set()
        {
            InitializeComponent();
        }

        private void FrmARPeriod_Set_Load(object sender, EventArgs e)
        {
            // Cleared first, so closing the dialog any other way than OK leaves it empty.
            VarAbstr.strPeriod = "";
            // 本月及前后各一年
            DateTime month = DateTime.Parse(VarAbstr.GetServersDate());
            // Moves to day 1, e.g. day 31 plus (1 - 31) gives day 1, so AddMonths never clamps a
            // month end.
            month = month.AddDays(1 - month.Day);
            // From 12 down to -12 gives 25 entries, newest first.
            for (int i = 12; i >= -12; i--)
            {
                this.cboPeriod.Properties.Items.Add(month.AddMonths(i).ToString("yyyy-MM"));
            }
            this.cboPeriod.Text = month.ToString("yyyy-MM");
        }

        private void btnOK_Click(object sender, EventArgs e)
        {
            VarAbstr.strPeriod = this.cboPeriod.Text.Trim();
            this.DialogResult = DialogResult.OK;
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            VarAbstr.strPeriod = "";
            this.DialogResult = DialogResult.Cancel;
        }
    }
}
