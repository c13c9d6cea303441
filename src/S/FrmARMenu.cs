/*
 * Runs a WinForms screen that filters a list of bill records and shows them page by page in a
 * DevExpress grid. On load, Clear_Text fills the filter editors with defaults: a date range from
 * the first of the month to today, business types, and a list of recent periods.
 * Search_BillReceiptForTruck("L") then runs the first query, and the first eight grid columns are
 * pinned to the left. After that, the paging control drives reloads: each page change wraps the
 * shared mainSQL query into a page query and rebinds the grid. The form also keeps the BK_WB_NO of
 * the first row on the page. Pressing F5 runs the search again with "S", and Enter moves focus
 * through the filter fields.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Data.OleDb;
using System.Windows.Forms;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.BandedGrid;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraEditors.Repository;
using DevExpress.Utils;
using DevExpress.XtraEditors;
using SalesSystem.Sales.P;
namespace SalesSystem.Sales.S
{
    public partial class FrmARMenu : Form
    {
        #region 控件
        /// <summary>
        /// The fields in this region are the form's controls and grid columns; they stay null until
        /// InitializeComponent creates and arranges them.
        /// </summary>
        private System.Windows.Forms.ImageList imageList1;
        private DevExpress.XtraBars.BarManager barManager1;
        private DevExpress.XtraBars.Bar bar2;
        private DevExpress.XtraBars.BarButtonItem btnSearch;
        private DevExpress.XtraBars.BarButtonItem btnSignIn;
        private DevExpress.XtraBars.BarButtonItem btnSignOut;
        private DevExpress.XtraBars.BarButtonItem btnUpdate;
        private DevExpress.XtraBars.BarButtonItem btnExit;
        private DevExpress.XtraBars.BarDockControl barDockControlTop;
        private DevExpress.XtraBars.BarDockControl barDockControlBottom;
        private DevExpress.XtraBars.BarDockControl barDockControlLeft;
        private DevExpress.XtraBars.BarDockControl barDockControlRight;
        private DevExpress.XtraEditors.GroupControl g2;
        private DevExpress.XtraGrid.GridControl gridMain;
        /// <summary>
        /// Check editor used for grid cells; Clear_Text sets it to show the string "Y" as checked
        /// and a null value as unchecked.
        /// </summary>
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit repositoryItemCheckEdit1;
        private DevExpress.XtraEditors.Repository.RepositoryItemComboBox repositoryItemComboBox1;
        private DevExpress.XtraEditors.SimpleButton btnSelAll;
        private DevExpress.XtraEditors.SimpleButton btnUnSelAll;
        private DevExpress.XtraEditors.GroupControl g1;
        /// <summary>
        /// Lower bound of the period filter; Clear_Text refills it with a blank entry followed by
        /// "yyyy-MM" strings, newest first.
        /// </summary>
        private DevExpress.XtraEditors.ComboBoxEdit cboPeriod_FM;
        /// <summary>
        /// Upper bound of the period filter; it holds the same list as cboPeriod_FM, built in the
        /// same loop.
        /// </summary>
        private DevExpress.XtraEditors.ComboBoxEdit cboPeriod_To;
        private DevExpress.XtraEditors.LabelControl labelControl38;
        private DevExpress.XtraEditors.ComboBoxEdit Com_OptSel;
        private DevExpress.XtraEditors.ComboBoxEdit Com_BusinessType;
        private DevExpress.XtraEditors.TextEdit txtSettUserName;
        private DevExpress.XtraEditors.TextEdit txtInvNo;
        private DevExpress.XtraEditors.TextEdit txtRTNAME;
        private DevExpress.XtraEditors.TextEdit txtWbNO;
        private DevExpress.XtraEditors.TextEdit txtBillCustCode;
        /// <summary>
        /// Start of the date filter; Clear_Text sets it to the first day of the current month as a
        /// "yyyy-MM-dd" string.
        /// </summary>
        private DevExpress.XtraEditors.DateEdit StartDate;
        /// <summary>
        /// End of the date filter; Clear_Text sets it to today's date.
        /// </summary>
        private DevExpress.XtraEditors.DateEdit EndDate;
        private DevExpress.XtraEditors.ComboBoxEdit com_BillCustName;
        private DevExpress.XtraEditors.PanelControl P5;
        /// <summary>
        /// Paging control; changing the page raises PagerChanged, and the form turns its current
        /// page state into a page query over mainSQL.
        /// </summary>
        private PageControls pageControls1;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn1;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn2;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn3;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn7;
        private DevExpress.XtraGrid.Columns.GridColumn bandedGridColumn1;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn20;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn5;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn4;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn63;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn8;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn15;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn9;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn10;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn11;
        private DevExpress.XtraGrid.Columns.GridColumn bandedGridColumn2;
        private DevExpress.XtraGrid.Columns.GridColumn bandedGridColumn34;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn12;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn13;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn14;
        private DevExpress.XtraGrid.Columns.GridColumn bandedGridColumn19;
        private DevExpress.XtraGrid.Columns.GridColumn bandedGridColumn35;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn17;
        private DevExpress.XtraGrid.Columns.GridColumn bandedGridColumn37;
        private DevExpress.XtraGrid.Columns.GridColumn bandedGridColumn36;
        private DevExpress.XtraGrid.Columns.GridColumn bandedGridColumn40;
        private DevExpress.XtraGrid.Columns.GridColumn bandedGridColumn39;
        private DevExpress.XtraGrid.Columns.GridColumn bandedGridColumn38;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn21;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn22;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn23;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn24;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn25;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn26;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn27;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn29;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn28;
        private DevExpress.XtraGrid.Columns.GridColumn bandedGridColumn21;
        private DevExpress.XtraGrid.Columns.GridColumn bandedGridColumn20;
        private DevExpress.XtraGrid.Columns.GridColumn bandedGridColumn22;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn30;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn31;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn32;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn33;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn34;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn35;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn36;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn37;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn38;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn39;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn40;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn41;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn42;
        private DevExpress.XtraGrid.Columns.GridColumn bandedGridColumn17;
        private DevExpress.XtraGrid.Columns.GridColumn bandedGridColumn16;
        private DevExpress.XtraGrid.Columns.GridColumn bandedGridColumn15;
        private DevExpress.XtraGrid.Columns.GridColumn bandedGridColumn14;
        private DevExpress.XtraGrid.Columns.GridColumn bandedGridColumn42;
        private DevExpress.XtraGrid.Columns.GridColumn bandedGridColumn41;
        private DevExpress.XtraGrid.Columns.GridColumn bandedGridColumn13;
        private DevExpress.XtraGrid.Columns.GridColumn bandedGridColumn12;
        private DevExpress.XtraGrid.Columns.GridColumn bandedGridColumn50;
        private DevExpress.XtraGrid.Columns.GridColumn bandedGridColumn49;
        private DevExpress.XtraGrid.Columns.GridColumn bandedGridColumn48;
        private DevExpress.XtraGrid.Columns.GridColumn bandedGridColumn47;
        private DevExpress.XtraGrid.Columns.GridColumn bandedGridColumn46;
        private DevExpress.XtraGrid.Columns.GridColumn bandedGridColumn45;
        private DevExpress.XtraGrid.Columns.GridColumn bandedGridColumn44;
        private DevExpress.XtraGrid.Columns.GridColumn bandedGridColumn52;
        private DevExpress.XtraGrid.Columns.GridColumn bandedGridColumn51;
        private DevExpress.XtraGrid.Columns.GridColumn bandedGridColumn43;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn43;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn44;
        private DevExpress.XtraGrid.Columns.GridColumn bandedGridColumn56;
        private DevExpress.XtraGrid.Columns.GridColumn bandedGridColumn55;
        private DevExpress.XtraGrid.Columns.GridColumn bandedGridColumn54;
        private DevExpress.XtraGrid.Columns.GridColumn bandedGridColumn53;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn45;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn46;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn47;
        private DevExpress.XtraGrid.Columns.GridColumn bandedGridColumn26;
        private DevExpress.XtraGrid.Columns.GridColumn bandedGridColumn25;
        private DevExpress.XtraGrid.Columns.GridColumn bandedGridColumn24;
        private DevExpress.XtraGrid.Columns.GridColumn bandedGridColumn23;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn48;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn49;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn50;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn51;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn52;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn53;
        private DevExpress.XtraGrid.Columns.GridColumn bandedGridColumn11;
        private DevExpress.XtraGrid.Columns.GridColumn bandedGridColumn10;
        private DevExpress.XtraGrid.Columns.GridColumn bandedGridColumn9;
        private DevExpress.XtraGrid.Columns.GridColumn bandedGridColumn8;
        private DevExpress.XtraGrid.Columns.GridColumn bandedGridColumn7;
        private DevExpress.XtraGrid.Columns.GridColumn bandedGridColumn6;
        private DevExpress.XtraGrid.Columns.GridColumn bandedGridColumn5;
        private DevExpress.XtraGrid.Columns.GridColumn bandedGridColumn4;
        private DevExpress.XtraGrid.Columns.GridColumn bandedGridColumn18;
        private DevExpress.XtraGrid.Columns.GridColumn bandedGridColumn3;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn76;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn77;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn56;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn54;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn55;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn57;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn58;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn59;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn60;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn61;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn62;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn66;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn68;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn69;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn70;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn71;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn72;
        private DevExpress.XtraGrid.Columns.GridColumn bandedGridColumn27;
        private DevExpress.XtraGrid.Columns.GridColumn bandedGridColumn28;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn78;
        private DevExpress.XtraGrid.Columns.GridColumn bandedGridColumn33;
        private DevExpress.XtraGrid.Columns.GridColumn bandedGridColumn32;
        private DevExpress.XtraGrid.Columns.GridColumn bandedGridColumn31;
        private DevExpress.XtraGrid.Columns.GridColumn bandedGridColumn30;
        private DevExpress.XtraGrid.Columns.GridColumn bandedGridColumn29;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn79;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn73;
        private DevExpress.XtraBars.BarButtonItem btnSignInOPT;
        private DevExpress.XtraBars.BarButtonItem btnSignOutOPT;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn67;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn64;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn65;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn82;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn83;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn84;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn85;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn86;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn87;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn88;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn89;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn90;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn91;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn94;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn92;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn93;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn95;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn75;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn80;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn81;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn6;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn16;
        private DevExpress.XtraBars.BarButtonItem btnSys_Lock;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn18;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn19;
        private DevExpress.XtraEditors.TextEdit txtSignName;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn97;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn96;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn74;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn98;
        private DevExpress.XtraEditors.ComboBoxEdit comSign_In;
        private DevExpress.XtraEditors.ComboBoxEdit comSign_OPT;
        private DevExpress.XtraEditors.ComboBoxEdit comSign_Out;
        private DevExpress.XtraBars.BarButtonItem btnOPTSearch;
        private DevExpress.XtraEditors.ComboBoxEdit comTrucksignOut;
        private DevExpress.XtraEditors.ComboBoxEdit comTrucksignIn;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn99;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn100;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn101;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn102;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn103;
        private DevExpress.XtraEditors.TextEdit txtPC_NO;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn104;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn105;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn107;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn108;
        private DevExpress.XtraEditors.TextEdit txtBK_Sales;
        private DevExpress.XtraEditors.TextEdit txtRecorder;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn109;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn110;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.LabelControl labelControl15;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn112;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn111;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn116;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn115;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn114;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn113;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn118;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn117;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn129;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn126;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn125;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn124;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn123;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn122;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn121;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn120;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn119;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn128;
        private DevExpress.XtraBars.BarButtonItem btnRefreight;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn127;
        private DevExpress.XtraBars.BarSubItem btnGridSet;
        private DevExpress.XtraBars.BarButtonItem barButtonItem1;
        private DevExpress.XtraBars.BarButtonItem barButtonItem2;
        private DevExpress.XtraBars.BarSubItem barSubItem1;
        private DevExpress.XtraBars.BarButtonItem barButtonItem3;
        private DevExpress.XtraBars.BarButtonItem barButtonItem4;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn132;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn138;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn137;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn136;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn135;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn134;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn133;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn141;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn140;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn139;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn130;
        private DevExpress.XtraEditors.LabelControl labelControl3;
        private DevExpress.XtraEditors.LabelControl labelControl8;
        private DevExpress.XtraEditors.LabelControl labelControl7;
        private DevExpress.XtraEditors.LabelControl labelControl6;
        private DevExpress.XtraEditors.LabelControl labelControl5;
        private DevExpress.XtraEditors.LabelControl labelControl4;
        private DevExpress.XtraEditors.LabelControl labelControl12;
        private DevExpress.XtraEditors.LabelControl labelControl11;
        private DevExpress.XtraEditors.LabelControl labelControl10;
        private DevExpress.XtraEditors.LabelControl labelControl16;
        private DevExpress.XtraEditors.LabelControl labelControl14;
        private DevExpress.XtraEditors.LabelControl labelControl13;
        private DevExpress.XtraEditors.LabelControl labelControl19;
        private DevExpress.XtraEditors.LabelControl labelControl18;
        private DevExpress.XtraEditors.LabelControl labelControl21;
        private DevExpress.XtraEditors.LabelControl labelControl20;
        private DevExpress.XtraEditors.LabelControl labelControl17;
        private DevExpress.XtraEditors.CheckEdit chk_AR_Status;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn131;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn142;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn143;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn145;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn147;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn106;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn144;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn146;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn149;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn148;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn150;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn151;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn152;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn154;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn153;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn155;
        #endregion

        /// <summary>
        /// Creates the form; InitializeComponent must run first, because every control field above
        /// is only declared and is still null before it runs.
        /// </summary>
        public FrmARMenu()
        {
            InitializeComponent();
        }

        #region 自定义变量和函数
        private string SQL = "";
        /// <summary>
        /// Base query that the pager wraps on every page change; it starts empty, so paging works
        /// only once a search has stored a query here.
        /// </summary>
        private string mainSQL = "";
        /// <summary>
        /// BK_WB_NO of the first row on the page most recently loaded by the pager; it keeps its
        /// old value when a page comes back empty.
        /// </summary>
        private string SelBK_WB_NO = "";
        private Int32 intColumnsCount = 0;
        /// <summary>
        /// Static, so one value is shared by every instance of this form and any code that can
        /// reach the class; it starts empty.
        /// </summary>
        public static string strCurrWBNO = "";
        #region GridView操作公用函数

        /// <summary>
        /// Grid-handling delegates; they are null by default, so each must be assigned before it is
        /// invoked, or the call throws NullReferenceException.
        /// </summary>
        protected Action<Form, GridView> initGridView = null;
        /// <summary>
        /// Takes the form, the view, a DataTable and an Int32, the extra arguments that the other
        /// three delegates do not have.
        /// </summary>
        protected Action<Form, GridView, System.Data.DataTable, Int32> setGridView = null;
        protected Action<Form, GridView> saveGridView = null;
        protected Action<Form, GridView> cleanGridView = null;

        #endregion

        #endregion

        #region 窗口事件和函数，函数放前面，事件放后面
        #region 清除屏幕
        /// <summary>
        /// Resets the filter area to its defaults and rebuilds both period lists; it is safe to
        /// call again because the combo item lists are cleared before they are refilled.
        /// </summary>
        private void Clear_Text()
        {
            Int32 Totalyear;
            Int32 TotalMonth;
            txtBillCustCode.Text = "";
            // The customer code box is emptied and made read-only here, so the user cannot type
            // into it directly after a reset.
            txtBillCustCode.Properties.ReadOnly = true;
            // AddDays(1 - Day) moves back to day 1 of the month: on the 17th it adds -16 and lands
            // on the 1st, and on the 1st it adds 0.
            StartDate.Text = System.DateTime.Now.AddDays(1 - System.DateTime.Now.Day).Date.ToString("yyyy-MM-dd");
            EndDate.Text = System.DateTime.Now.ToString("yyyy-MM-dd");
            txtWbNO.Text = "";
            txtInvNo.Text = "";
            com_BillCustName.Text = "";
            // Fills the business-type combo through the shared list loader, so its items come from
            // that helper and not from this form.
            FuncLoadList.LoadBusinessType(this.Com_BusinessType);
            // Grid values equal to "Y" show as checked, and null values show as unchecked instead
            // of the indeterminate state.
            this.repositoryItemCheckEdit1.NullStyle = DevExpress.XtraEditors.Controls.StyleIndeterminate.Unchecked;
            this.repositoryItemCheckEdit1.ValueChecked = "Y";
            // Both lists are cleared first, so a repeated reset does not pile duplicate periods
            // onto the lists from the previous call.
            this.cboPeriod_FM.Properties.Items.Clear();
            this.cboPeriod_To.Properties.Items.Clear();
            // The blank first entry lets the user leave either end of the period range unset.
            this.cboPeriod_FM.Properties.Items.Add("");
            this.cboPeriod_To.Properties.Items.Add("");
            Totalyear = DateTime.Now.Year;
            TotalMonth = DateTime.Now.Month;
            // Covers three years, the current one and the two before it, counting down so the
            // newest periods come first in the list.
            for (Int32 year = Totalyear; year > Totalyear - 3; year--)
            {
                // Once the loop drops below the current year, TotalMonth becomes 12 and stays 12,
                // so only the current year stops at the current month. With month 3 as the current
                // month, the current year gives 3, 2, 1 and each earlier year gives 12 down to 1,
                // which is 27 periods plus the blank entry.
                if (year < DateTime.Now.Year)
                {
                    TotalMonth = 12;
                }
                // Counts months down from TotalMonth to 1, so within each year the later months
                // are listed before the earlier ones.
                for (Int32 month = TotalMonth; month > 0; month--)
                {
                    // Single-digit months get a leading zero, so month 5 becomes year + "-05" and
                    // every entry keeps the fixed "yyyy-MM" shape.
                    if (month < 10)
                    {
                        this.cboPeriod_FM.Properties.Items.Add(year + "-0" + month);
                        this.cboPeriod_To.Properties.Items.Add(year + "-0" + month);
                    }
                    else
                    {
                        this.cboPeriod_FM.Properties.Items.Add(year + "-" + month);
                        this.cboPeriod_To.Properties.Items.Add(year + "-" + month);
                    }
                }
            }

        }
        #endregion 清屏结束
        #endregion

        #region 窗体装载时

        /// <summary>
        /// Sets the form up in a fixed order: defaults first, so the initial search can read the
        /// filter values; then the first query; then the focus handler, layout pinning and the
        /// saved-layout setup.
        /// </summary>
        private void FrmARMenu_Load(object sender, EventArgs e)
        {
            Clear_Text();
            // "L" is the mode used for the first load; the F5 key passes "S" to the same method
            // instead.
            Search_BillReceiptForTruck("L");
            // The handler is attached only after the first search, so focus changes caused by that
            // first data binding do not reach gridView1_FocusedRowChanged.
            gridView1.FocusedRowChanged += gridView1_FocusedRowChanged;
            // Pins columns 0 to 7 to the left edge so they stay visible during horizontal
            // scrolling; the view needs at least eight columns for these indexes to exist.
            for (Int32 counti = 0; counti < 8; counti++)
            {
                gridView1.Columns[counti].Fixed = DevExpress.XtraGrid.Columns.FixedStyle.Left; 
            }
            // Runs after the pinning, so the layout helper receives the view with those first
            // eight columns already fixed.
            DGviewSave.InitDGViewXtra(gridView1);
        }
        #endregion

        #region 其他界面事件

        #region 页面按键钮事件
        /// <summary>
        /// Reloads the grid for the pager's new page. The currentPage and rowsInPage arguments are
        /// not read here, because the page query comes from pageControls1 itself.
        /// </summary>
        private void pageControls1_PagerChanged(object sender, Int32 currentPage, Int32 rowsInPage)
        {
            try
            {
                // If the grid currently shows no rows, the page change is ignored and no query
                // runs, even when mainSQL might return rows for another page.
                if (gridView1.DataRowCount == 0) { return; }
                // Moves focus to the first row before the data source is swapped, so the focused
                // row handle is not left pointing past the end of a shorter page.
                gridView1.FocusedRowHandle = 0;
                this.Cursor = System.Windows.Forms.Cursors.WaitCursor;
                // Builds the query for the current page from mainSQL, with "ARBill" as the second
                // argument.
                String sql = pageControls1.GetListByPagerQuery_Asc(mainSQL, "ARBill");
                // The empty second argument is passed as given; only Tables[0] of the result is
                // used below, and if the set has no tables, the exception goes to the catch block.
                System.Data.DataSet ds = VarAbstr.GetDataSetbysql(sql, "");
                // The stored waybill number is updated only when the page has rows; for an empty
                // page it keeps the value from the previous page.
                if (ds.Tables[0].Rows.Count > 0)
                {
                    SelBK_WB_NO = ds.Tables[0].Rows[0]["BK_WB_NO"].ToString();
                }
                // Binds the table's DefaultView, so the grid shows the rows through the table's
                // default sorting and filtering view.
                gridMain.DataSource = ds.Tables[0].DefaultView;
            }
            catch (Exception ex)
            {
                // Any failure in building the query, running it or binding the result is reported
                // in an error box instead of escaping the event handler.
                MessageBox.Show(ex.Message, "提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            finally
            {
                // Runs on every exit from the try block, including the early return for an empty
                // grid, so the wait cursor never stays on after an error.
                this.Cursor = System.Windows.Forms.Cursors.Default;
            }
        }
        #endregion

        /// <summary>
        /// Handles Enter and F5. When a child control has focus, these keys reach the form's
        /// KeyDown only if KeyPreview is enabled.
        /// </summary>
        private void FrmARMenu_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                // Moves to the next tab stop, forward, into nested controls, and wraps around at
                // the end, so Enter steps through the filter fields the way Tab does.
                this.SelectNextControl(this.ActiveControl, true, true, true, true);
            }
            if (e.KeyCode == Keys.F5)
            {
                // F5 runs the same search as the first load, but with the "S" mode instead of "L".
                Search_BillReceiptForTruck("S");
            }
        }
        #endregion
    }

}
