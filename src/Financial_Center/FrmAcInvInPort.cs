/*
 * Imports a deduction-list spreadsheet into TB_AcInvInfo. The user picks an .xls/.xlsx file in
 * btnSelFile_Click, a company in comInvOptCode, and a serial year-month in comYYMM, which the Load
 * handler fills. btnSave_Click checks whether that file name was imported before, opens the first
 * worksheet through Excel interop, and inserts one row for each line whose column 3 is not blank.
 * Each row gets the next serial number for the chosen month and a supplier looked up by tax
 * number. After the loop the owning FrmAcInv is told to reload, and Excel is shut down and the
 * form closed whether the import succeeded or not.
 */
namespace SalesSystem.Sales.Financial_Center
{
    #region ヘッダ

    using DevExpress.Utils;
    using DevExpress.XtraEditors;
    using DevExpress.XtraEditors.Controls;
    using DevExpress.XtraEditors.Repository;
    using Microsoft.VisualBasic;
    using System;
    using System.ComponentModel;
    using System.Data;
    using System.Drawing;
    using System.Globalization;
    using System.IO;
    using System.Windows.Forms;
    using Excel = Microsoft.Office.Interop.Excel;

    #endregion ヘッダ

    /// <summary>
    /// A dialog form that must be shown with a FrmAcInv as its Owner, because btnSave_Click casts
    /// Owner to that type after the rows are inserted.
    /// </summary>
    public class FrmAcInvInPort : Form
    {
        /// <summary>
        /// Scratch query text and result set shared by every lookup in btnSave_Click. Each query
        /// overwrites both, so a result must be read before the next query runs.
        /// </summary>
        private string SQL = "";
        private DataSet rs;
        /// <summary>
        /// The file name only, without its folder, of the chosen workbook. It is written to
        /// inPortDesc and is the key for the already-imported check, so equal names from different
        /// folders count as the same file.
        /// </summary>
        private string strInvFile = "";
        private ComboBoxEdit comInvOptCode;
        private LabelControl labelControl12;
        private LabelControl labelControl9;
        private TextEdit txtInvFile;
        private ComboBoxEdit comYYMM;
        private LabelControl labelControl3;
        private SimpleButton btnSave;
        private SimpleButton btnExit;
        private SimpleButton btnSelFile;
        private ProgressBarControl progressBarControl1;
        private IContainer components = null;

        public FrmAcInvInPort()
        {
            this.InitializeComponent();
        }

        /// <summary>
        /// Fills comYYMM with every month from January of last year to December of next year, 36
        /// entries such as "2024-03", and preselects the current month.
        /// </summary>
        private void FrmAcInvInPort_Load(object sender, EventArgs e)
        {
            // Made read-only so the path can only come from the file dialog.
            this.txtInvFile.Properties.ReadOnly = true;
            this.comYYMM.Properties.Items.Clear();
            //年月 选择起始年份
            int intYear = DateTime.Now.Year - 1;
            while (intYear <= (DateTime.Now.Year + 1))
            {
                for (int i = 1; i < 13; i++)
                {
                    // Months 1 to 9 get a leading zero so every entry has the form yyyy-MM, which
                    // Convert.ToDateTime in btnSave_Click can parse.
                    if (i < 10)
                    {
                        this.comYYMM.Properties.Items.Add(string.Concat(new object[] { intYear, "-0", i }));
                    }
                    else
                    {
                        this.comYYMM.Properties.Items.Add(string.Concat(new object[] { intYear, "-", i }));
                    }
                }
                intYear++;
            }
            if (DateTime.Now.Month < 10)
            {
                this.comYYMM.Text = string.Concat(new object[] { DateTime.Now.Year, "-0", DateTime.Now.Month });
            }
            else
            {
                this.comYYMM.Text = string.Concat(new object[] { DateTime.Now.Year, "-", DateTime.Now.Month });
            }
        }

        private void btnExit_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// Doubles each single quote so the value can sit inside a quoted SQL string literal; for
        /// example O'Neil becomes O''Neil. A null value becomes an empty string.
        /// </summary>
        private static string SqlText(string value)
        {
            return value == null ? "" : value.Replace("'", "''");
        }

        /// <summary>
        /// Validates the inputs and asks for confirmation, with a different prompt if the file name
        /// already appears in inPortDesc, then imports. Returning at either prompt leaves the form
        /// open; every path past the prompts ends with the form closed.
        /// </summary>
        private void btnSave_Click(object sender, EventArgs e)
        {
            string strXML = "";
            if (this.txtInvFile.Text == "")
            {
                MessageBox.Show("请选择文件！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            else if (this.comYYMM.Text.Trim() == "")
            {
                MessageBox.Show("流水号年/月,不能为空！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            else
            {
                // The group by yields at most one row, and any row means this file name was
                // imported before.
                this.SQL = "select inPortDesc from TB_AcInvInfo where isnull(inPortDesc,'')='" + SqlText(this.strInvFile)
                         + "' group by inPortDesc";
                this.rs = VarAbstr.GetDataSetbysql(this.SQL, "");
                if (this.rs.Tables[0].Rows.Count > 0)
                {
                    if (MessageBox.Show("【" + this.strInvFile + "】已导入数据， 是否再次导入？", "确认", MessageBoxButtons.OKCancel, MessageBoxIcon.Question) != DialogResult.OK)
                    {
                        return;
                    }
                }
                else if (MessageBox.Show("确定要导入数据？", "确认", MessageBoxButtons.OKCancel, MessageBoxIcon.Question) != DialogResult.OK)
                {
                    return;
                }
                // Excel is started only after both confirmations; the finally block below quits
                // and kills this instance.
                Excel.Application application = new Excel.ApplicationClass();
                try
                {
                    this.Cursor = Cursors.WaitCursor;
                    string InvNo = "";
                    string InvDate = "";
                    string strSup = "";
                    string strAcCode = "";
                    string strName = "";
                    string strType = "";
                    string strItemName = "";
                    string strPeriod = "";
                    decimal InvRate = new decimal(0.0);
                    decimal InvPrice = new decimal(0.0);
                    decimal InvTotal = new decimal(0.0);
                    decimal InvTAX = new decimal(0.0);
                    string strWLFlag = "N";
                    string strDKFlag = "N";
                    string strCom = this.comInvOptCode.Text;
                    string strRmk = "";
                    string TaxNo = "";
                    // Turns the selected month into the four-digit yyMM key, so "2024-03" becomes
                    // "2403". That key is used for INV_YYMM and for the serial numbers.
                    string YYMM = Convert.ToDateTime(this.comYYMM.Text).ToString("yyMM");
                    string strSeqNo = "";
                    int intNum = 0;
                    object missing = Type.Missing;
                    application.Visible = false;
                    Excel._Workbook workbook = application.Workbooks.Open(this.txtInvFile.Text, missing, missing,
                                                                     missing, missing, missing, missing,
                                                                     missing, missing, missing, missing,
                                                                     missing, missing, missing, missing);
                    // Only the first worksheet is read.
                    Excel._Worksheet worksheet = (Excel._Worksheet)workbook.Worksheets[1];
                    this.progressBarControl1.Visible = true;
                    this.progressBarControl1.Properties.Minimum = 0;
                    this.progressBarControl1.Properties.Maximum = 100;
                    this.progressBarControl1.Properties.ProgressViewStyle = ProgressViewStyle.Solid;
                    this.progressBarControl1.Position = 0;
                    this.progressBarControl1.Properties.ShowTitle = true;
                    this.progressBarControl1.Properties.PercentView = true;

                    // Progress step: below 100 used rows it is 100/rows, otherwise rows/100, so
                    // 250 rows gives 2.
                    int iSheetPage = 1;

                    if (worksheet.UsedRange.Rows.Count < 100)
                    {
                        iSheetPage = 100 / worksheet.UsedRange.Rows.Count;
                    }
                    else
                    {
                        iSheetPage = worksheet.UsedRange.Rows.Count / 100;
                    }
                    int buffPage = iSheetPage;
                    // Row 1 is taken as the header, so reading starts at row 2. Amounts are read
                    // from the cell's underlying value and go through Val, and text that is not
                    // numeric becomes 0.
                    for (int i = 2; i < (worksheet.UsedRange.Rows.Count + 1); i++)
                    {
                        // For small sheets, each row adds 1 + 100/(rows-5) percent, so 25 rows
                        // adds 6 per row; with 5 or fewer rows each step adds 100. DoEvents lets
                        // the bar repaint while the loop holds the UI thread.
                        if (worksheet.UsedRange.Rows.Count < 100)
                        {
                            System.Windows.Forms.Application.DoEvents();
                            if ((worksheet.UsedRange.Rows.Count - 5) <= 0)
                            {
                                this.progressBarControl1.Position += 100;
                            }
                            else
                            {
                                this.progressBarControl1.Position += 1 + (100 / (worksheet.UsedRange.Rows.Count - 5));
                            }
                        }
                        else if (i == (buffPage + 4))
                        {
                            // For large sheets, the bar gains one percent each time i reaches the
                            // next step multiple plus 4; with 250 rows that happens at rows 6, 8,
                            // 10 and so on.
                            buffPage += iSheetPage;
                            System.Windows.Forms.Application.DoEvents();
                            this.progressBarControl1.Position += 1;
                        }

                        // Column 3 holds the invoice number; rows where it is blank are skipped
                        // and not counted.
                        InvNo = ((Excel.Range)worksheet.Cells[i, 3]).Text.ToString().Trim();

                        if (InvNo == "")
                        {
                            continue;
                        }
                        // Displayed text is taken for the date and text columns (4, 7, 8 and 11 to
                        // 15), while columns 5 and 9 give the tax and the amount before tax.
                        InvDate = ((Excel.Range)worksheet.Cells[i, 4]).Text.ToString().Trim();
                        InvTAX = Convert.ToDecimal(Conversion.Val(Convert.ToString(((Excel.Range)worksheet.Cells[i, 5]).Value2, CultureInfo.InvariantCulture)));
                        // Both stay "?" unless the tax-number lookup or column 14 below supplies a
                        // value.
                        strSup = "?";
                        strAcCode = "?";
                        strName = ((Excel.Range)worksheet.Cells[i, 7]).Text.ToString();
                        TaxNo = ((Excel.Range)worksheet.Cells[i, 8]).Text.ToString();
                        InvPrice = Convert.ToDecimal(Conversion.Val(Convert.ToString(((Excel.Range)worksheet.Cells[i, 9]).Value2, CultureInfo.InvariantCulture)));
                        // The total is derived rather than read from the sheet: amount plus tax.
                        InvTotal = InvPrice + InvTAX;
                        // The rate is tax/amount rounded to two places, then scaled to a
                        // percentage. For example, 13/100 gives 0.13 and so 13, while 6.5/100
                        // gives 0.065, which rounds away from zero to 0.07 and so 7. If either
                        // value is 0 the rate is 0, which also avoids dividing by zero.
                        if ((InvTAX != 0M) && (InvPrice != 0M))
                        {
                            InvRate = Math.Round((decimal)(InvTAX / InvPrice), 2, MidpointRounding.AwayFromZero) * 100M;
                        }
                        else
                        {
                            InvRate = 0M;
                        }
                        strItemName = ((Excel.Range)worksheet.Cells[i, 11]).Text.ToString();
                        strType = ((Excel.Range)worksheet.Cells[i, 12]).Text.ToString();
                        strPeriod = ((Excel.Range)worksheet.Cells[i, 13]).Text.ToString();
                        string strVenCode = ((Excel.Range)worksheet.Cells[i, 14]).Text.ToString();
                        strRmk = ((Excel.Range)worksheet.Cells[i, 15]).Text.ToString();
                        // The last serial is queried again for every row so it follows the row
                        // inserted just before. Ordering this text descending works because every
                        // serial is written with seven digits.
                        this.SQL = "select top 1 INV_SEQ_NO from TB_AcInvInfo where INV_YYMM='" + SqlText(YYMM) +
                                   "' order by INV_SEQ_NO desc";
                        this.rs = VarAbstr.GetDataSetbysql(this.SQL, "");
                        // The first serial of a month is yyMM plus 001, such as 2403001; later
                        // ones add 1 to the highest, so 2403001 becomes 2403002, padded to seven
                        // digits.
                        if (this.rs.Tables[0].Rows.Count == 0)
                        {
                            strSeqNo = YYMM.Substring(0, 4) + "001";
                        }
                        else
                        {
                            strSeqNo = (Conversion.Val(this.rs.Tables[0].Rows[0]["INV_SEQ_NO"].ToString()) + 1).
                                    ToString("0000000");
                        }
                        // Supplier and account code come from the vendor whose tax number matches
                        // column 8, using only the first match. If none matches, a non-blank
                        // column 14 is used for both.
                        this.SQL = "select AC_VEN_CODE,AC_CODE from TB_AcVenInfo where AC_TAX_NO = '" + SqlText(TaxNo) + "'";
                        this.rs = VarAbstr.GetDataSetbysql(this.SQL, "");
                        if (this.rs.Tables[0].Rows.Count > 0)
                        {
                            strSup = this.rs.Tables[0].Rows[0]["AC_VEN_CODE"].ToString();
                            strAcCode = this.rs.Tables[0].Rows[0]["AC_CODE"].ToString();
                        }
                        else
                        {
                            if (strVenCode != "")
                            {
                                strSup = strVenCode;
                                strAcCode = strVenCode;
                            }
                        }
                        // The WL and DK flags and INV_STATUS are written as 'N'. The recorder is
                        // the logged-in user, the date comes from the database clock, and the file
                        // name goes into inPortDesc for the duplicate check.
                        strXML = "insert into TB_AcInvInfo(INV_AC_VEN_CODE,INV_WL_FLAG,INV_DK_FLAG,INV_OPT_CODE,INV_AC_VEN_NAME,INV_TAX_NO,";
                        strXML += "INV_NO,INV_DATE,INV_BILL_PERIOD,INV_TYPE,INV_RATE,INV_ITM_NAME,INV_AMT,INV_PRICE_AMT,INV_TAX,";
                        strXML = strXML + "INV_AC_CODE,INV_RMK,INV_STATUS,Recorder,RecordDate,INV_SEQ_NO,INV_YYMM,inPortDesc)values('" + SqlText(strSup) + "',";
                        strXML += "'" + strWLFlag + "','" + strDKFlag + "','" + SqlText(strCom) + "','"
                                + SqlText(strName) + "','" + SqlText(TaxNo) + "',";
                        strXML += "'" + SqlText(InvNo) + "','" + SqlText(InvDate) + "','" + SqlText(strPeriod) + "','"
                                + SqlText(strType) + "'," + InvRate + ",";
                        strXML += "'" + SqlText(strItemName) + "'," + InvTotal + "," + InvPrice + "," + InvTAX + ",'"
                                + SqlText(strAcCode) + "',";
                        strXML += "'" + SqlText(strRmk) + "','N','" + SqlText(VarAbstr.g_UserCodeName) + "',getdate(),'"
                                + SqlText(strSeqNo) + "',";
                        strXML += "'" + SqlText(YYMM) + "','" + SqlText(this.strInvFile) + "')";
                        // Each row is written by its own statement as soon as it is read.
                        VarAbstr.DoSqlString(strXML);
                        intNum++;
                    }
                    // intNum counts only the rows that reached the insert.
                    MessageBox.Show("\n抵扣清单资料共导入【" + intNum.ToString() + "】条！", "提示", MessageBoxButtons.OK,
                                    MessageBoxIcon.Asterisk);
                    // Refreshes the owning list. If Owner is not a FrmAcInv the cast throws, and
                    // that exception lands in the catch below.
                    FrmAcInv ownerFrm = (FrmAcInv)this.Owner;
                    ownerFrm.LoadInitData("L");
                }
                catch(Exception err)
                {
                    // Any failure is shown here as a message: an unparseable month, a workbook
                    // that will not open or a failed query.
                    MessageBox.Show(err.Message, "提示", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                }
                finally
                {
                    // Runs on success and on failure. The Excel instance is quit and then killed
                    // through PublicMethod.Kill, and the form closes either way, so a failed
                    // import has to be started again from the owner.
                    this.Cursor = Cursors.Default;
                    application.Quit();
                    GC.Collect();
                    SalesSystem.Sales.P.ExportExcel.PublicMethod.Kill(application);
                    this.Close();
                }

            }
        }

        /// <summary>
        /// Lets the user pick an Excel file. The full path goes to txtInvFile for opening, and the
        /// bare file name goes to strInvFile for the duplicate check.
        /// </summary>
        private void btnSelFile_Click(object sender, EventArgs e)
        {
            OpenFileDialog openFileDialog = new OpenFileDialog();
            openFileDialog.Filter = "Execl Files(*.xls;*.xlsx)|*.xls;*.xlsx";
            openFileDialog.FilterIndex = 0;
            openFileDialog.RestoreDirectory = true;
            openFileDialog.Title = "Open File";
            openFileDialog.ShowDialog();
            // A chosen file comes back as a full (rooted) path. A cancelled dialog leaves FileName
            // empty, so the earlier selection stays.
            if (Path.IsPathRooted(openFileDialog.FileName))
            {
                this.txtInvFile.Text = openFileDialog.FileName;
                this.strInvFile = Path.GetFileName(openFileDialog.FileName);
            }
        }

        /// <summary>
        /// Releases the components container only when called with disposing set, then defers to
        /// the base form.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the controls and wires the three button Click handlers and the Load handler. Both
        /// combo boxes have their text editor disabled, so comInvOptCode always holds one of its
        /// two fixed entries and comYYMM holds a month added by Load.
        /// </summary>
        private void InitializeComponent()
        {
            this.comInvOptCode = new ComboBoxEdit();
            this.labelControl12 = new LabelControl();
            this.labelControl9 = new LabelControl();
            this.txtInvFile = new TextEdit();
            this.comYYMM = new ComboBoxEdit();
            this.labelControl3 = new LabelControl();
            this.btnSave = new SimpleButton();
            this.btnExit = new SimpleButton();
            this.btnSelFile = new SimpleButton();
            this.progressBarControl1 = new ProgressBarControl();
            ((ISupportInitialize)this.comInvOptCode.Properties).BeginInit();
            ((ISupportInitialize)this.txtInvFile.Properties).BeginInit();
            ((ISupportInitialize)this.comYYMM.Properties).BeginInit();
            ((ISupportInitialize)this.progressBarControl1.Properties).BeginInit();
            base.SuspendLayout();
            this.comInvOptCode.EditValue = "SZG-示例甲供应链";
            this.comInvOptCode.Location = new Point(0x54, 7);
            this.comInvOptCode.Name = "comInvOptCode";
            this.comInvOptCode.Properties.Appearance.Font = new Font("微软雅黑", 9f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.comInvOptCode.Properties.Appearance.Options.UseFont = true;
            this.comInvOptCode.Properties.Buttons.AddRange(new EditorButton[] {
                new EditorButton(ButtonPredefines.Combo)
            });
            this.comInvOptCode.Properties.Items.AddRange(new object[] { "SZG-示例甲供应链", "SZS-示例乙物流" });
            this.comInvOptCode.Properties.TextEditStyle = TextEditStyles.DisableTextEditor;
            this.comInvOptCode.Size = new Size(0xd4, 0x17);
            this.comInvOptCode.TabIndex = 0xab;
            this.labelControl12.Appearance.Font = new Font("微软雅黑", 9f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.labelControl12.Appearance.Options.UseFont = true;
            this.labelControl12.Location = new Point(0x1c, 10);
            this.labelControl12.Name = "labelControl12";
            this.labelControl12.Size = new Size(0x33, 0x11);
            this.labelControl12.TabIndex = 0xac;
            this.labelControl12.Text = "抵扣公司:";
            this.labelControl9.Appearance.Font = new Font("微软雅黑", 9f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.labelControl9.Appearance.ForeColor = Color.Blue;
            this.labelControl9.Appearance.Options.UseFont = true;
            this.labelControl9.Appearance.Options.UseForeColor = true;
            this.labelControl9.Location = new Point(0x28, 0x27);
            this.labelControl9.Name = "labelControl9";
            this.labelControl9.Size = new Size(0x27, 0x11);
            this.labelControl9.TabIndex = 0xae;
            this.labelControl9.Text = "文件名:";
            this.txtInvFile.Location = new Point(0x54, 0x24);
            this.txtInvFile.Name = "txtInvFile";
            this.txtInvFile.Properties.Appearance.Font = new Font("微软雅黑", 9f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.txtInvFile.Properties.Appearance.Options.UseFont = true;
            this.txtInvFile.Size = new Size(0x148, 0x17);
            this.txtInvFile.TabIndex = 0xad;
            this.comYYMM.Location = new Point(0x54, 0x41);
            this.comYYMM.Name = "comYYMM";
            this.comYYMM.Properties.Appearance.Font = new Font("微软雅黑", 9f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.comYYMM.Properties.Appearance.Options.UseFont = true;
            this.comYYMM.Properties.Buttons.AddRange(new EditorButton[] {
                new EditorButton(ButtonPredefines.Combo)
            });
            this.comYYMM.Properties.Items.AddRange(new object[] { " " });
            this.comYYMM.Properties.TextEditStyle = TextEditStyles.DisableTextEditor;
            this.comYYMM.Size = new Size(0x71, 0x17);
            this.comYYMM.TabIndex = 0xaf;
            this.labelControl3.Appearance.Font = new Font("微软雅黑", 9f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.labelControl3.Appearance.ForeColor = Color.Black;
            this.labelControl3.Appearance.Options.UseFont = true;
            this.labelControl3.Appearance.Options.UseForeColor = true;
            this.labelControl3.Location = new Point(11, 0x44);
            this.labelControl3.Name = "labelControl3";
            this.labelControl3.Size = new Size(0x44, 0x11);
            this.labelControl3.TabIndex = 0xb0;
            this.labelControl3.Text = "流水号年/月:";
            this.btnSave.Location = new Point(0x7a, 0x68);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new Size(0x4b, 0x17);
            this.btnSave.TabIndex = 0xb1;
            this.btnSave.Text = "确定导入(&I)";
            this.btnSave.Click += new EventHandler(this.btnSave_Click);
            this.btnExit.Location = new Point(0xec, 0x68);
            this.btnExit.Name = "btnExit";
            this.btnExit.Size = new Size(0x4b, 0x17);
            this.btnExit.TabIndex = 0xb1;
            this.btnExit.Text = "取消(&X)";
            this.btnExit.Click += new EventHandler(this.btnExit_Click);
            this.btnSelFile.Location = new Point(0x1a0, 0x24);
            this.btnSelFile.Name = "btnSelFile";
            this.btnSelFile.Size = new Size(0x4b, 0x17);
            this.btnSelFile.TabIndex = 0xb1;
            this.btnSelFile.Text = "选择文件";
            this.btnSelFile.Click += new EventHandler(this.btnSelFile_Click);
            this.progressBarControl1.Dock = DockStyle.Bottom;
            this.progressBarControl1.Location = new Point(0, 140);
            this.progressBarControl1.Name = "progressBarControl1";
            this.progressBarControl1.Properties.ProgressViewStyle = ProgressViewStyle.Solid;
            this.progressBarControl1.Size = new Size(0x1fb, 0x1c);
            this.progressBarControl1.TabIndex = 0xb2;
            base.AutoScaleDimensions = new SizeF(6f, 12f);
            base.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new Size(0x1fb, 0xa8);
            base.Controls.Add(this.progressBarControl1);
            base.Controls.Add(this.btnSelFile);
            base.Controls.Add(this.btnExit);
            base.Controls.Add(this.btnSave);
            base.Controls.Add(this.comYYMM);
            base.Controls.Add(this.labelControl3);
            base.Controls.Add(this.labelControl9);
            base.Controls.Add(this.txtInvFile);
            base.Controls.Add(this.comInvOptCode);
            base.Controls.Add(this.labelControl12);
            base.FormBorderStyle = FormBorderStyle.FixedDialog;
            base.KeyPreview = true;
            base.MaximizeBox = false;
            base.MinimizeBox = false;
            base.Name = "FrmAcInvInPort";
            base.ShowIcon = false;
            base.ShowInTaskbar = false;
            base.StartPosition = FormStartPosition.CenterScreen;
            this.Text = "抵扣清单资料导入";
            base.Load += new EventHandler(this.FrmAcInvInPort_Load);
            ((ISupportInitialize)this.comInvOptCode.Properties).EndInit();
            ((ISupportInitialize)this.txtInvFile.Properties).EndInit();
            ((ISupportInitialize)this.comYYMM.Properties).EndInit();
            ((ISupportInitialize)this.progressBarControl1.Properties).EndInit();
            base.ResumeLayout(false);
            base.PerformLayout();
        }
    }
}
