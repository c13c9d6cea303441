/*
 * A DevExpress-based Windows Forms screen with a toolbar, a panel of filter editors and one grid
 * view. When the form loads, it runs a grid helper on the view, resets every filter through
 * Clear_Text, calls Load_BillReceiptForTruck with "L", attaches the focused-row handler and pins
 * the first eight grid columns to the left edge. Clear_Text blanks the text filters, locks the
 * customer-code box, sets the date range from the first of the current month to today, fills the
 * business-type list, and fills both period combos with months from the current one back through
 * the two previous years, newest first. The form's members are the fields below, shared by the
 * load handler and Clear_Text.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using BarcodeLib;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using SalesSystem.Sales.P;
using Microsoft.VisualBasic;
using Microsoft.Office.Interop;
using Microsoft.Office.Interop.Excel;
using SalesSystem.Sales.S;

namespace SalesSystem.Sales.S
{
    public partial class FrmARMenuINQ : System.Windows.Forms.Form
    {
        /// <summary>
        /// Image list declared with the form's components; nothing in the load handler or
        /// Clear_Text reads it.
        /// </summary>
        private ImageList imageList1;

        /// <summary>
        /// DevExpress bar manager that owns the toolbar bar2 and its buttons, and lays them out
        /// inside the four dock controls declared below.
        /// </summary>
        private BarManager barManager1;
        private Bar bar2;
        /// <summary>
        /// Toolbar buttons for search, export, exit and grid settings; the load handler and
        /// Clear_Text do not touch them, so their click handlers are wired elsewhere in the class.
        /// </summary>
        private BarButtonItem btnSearch;
        private BarButtonItem btnExport;
        private BarButtonItem btnExit;
        /// <summary>
        /// Dock areas at the form's top, bottom, left and right edges, where the bar manager can
        /// place bars; bar2 sits in one of them.
        /// </summary>
        private BarDockControl barDockControlTop;
        private BarDockControl barDockControlBottom;
        private BarDockControl barDockControlLeft;
        private BarDockControl barDockControlRight;
        private GroupControl g2;
        private GroupControl g1;

        /// <summary>
        /// Start-of-range accounting period. Clear_Text refills it with a blank entry followed by
        /// "yyyy-MM" months, newest first.
        /// </summary>
        private ComboBoxEdit cboPeriod_FM;

        /// <summary>
        /// End-of-range period with the same item list as cboPeriod_FM; both combos are cleared and
        /// filled in the same loop, so they always offer identical choices.
        /// </summary>
        private ComboBoxEdit cboPeriod_To;
        private LabelControl labelControl38;
        private ComboBoxEdit Com_OptSel;
        /// <summary>
        /// Business-type filter; Clear_Text passes it to FuncLoadList.LoadBusinessType, which
        /// supplies its list each time the filters are reset.
        /// </summary>
        private ComboBoxEdit Com_BusinessType;
        private TextEdit txtSettUserName;
        private TextEdit txtInvNo;
        private TextEdit txtRTNAME;
        private TextEdit txtWbNO;
        /// <summary>
        /// Customer code box that Clear_Text empties and makes read-only, so the user cannot type
        /// into it.
        /// </summary>
        private TextEdit txtBillCustCode;
        /// <summary>
        /// Start and end of the date filter; Clear_Text sets them to the first day of the current
        /// month and to today, both as "yyyy-MM-dd" text.
        /// </summary>
        private DateEdit StartDate;
        private DateEdit EndDate;
        /// <summary>
        /// Customer-name combo that Clear_Text blanks by setting its Text only, not its item list.
        /// </summary>
        private ComboBoxEdit com_BillCustName;
        private PanelControl P5;
        private PageControls pageControls1;
        private TextEdit txtSignName;
        private ComboBoxEdit comSign_In;
        private ComboBoxEdit comSign_OPT;
        private ComboBoxEdit comSign_Out;
        private ComboBoxEdit comTrucksignOut;
        private ComboBoxEdit comTrucksignIn;
        /// <summary>
        /// Main result grid; gridView1 is its view, and the load handler hands it to
        /// DGviewSave.InitDGViewXtra, subscribes to its focused-row event and freezes its leading
        /// columns.
        /// </summary>
        private GridControl gridMain;
        private GridView gridView1;
        /// <summary>
        /// Check editor used inside the grid; Clear_Text makes it show a null cell as unchecked and
        /// store "Y" when checked.
        /// </summary>
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit repositoryItemCheckEdit1;
        /// <summary>
        /// Grid columns of gridView1. The load handler pins columns by position, not by these
        /// fields, so whichever eight columns come first in the view's collection are the ones that
        /// stay fixed.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn2;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn67;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn3;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn7;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn106;
        private DevExpress.XtraGrid.Columns.GridColumn bandedGridColumn1;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn20;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn5;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn4;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn63;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn104;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn105;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn8;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn15;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn109;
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
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn102;
        private DevExpress.XtraGrid.Columns.GridColumn bandedGridColumn37;
        private DevExpress.XtraGrid.Columns.GridColumn bandedGridColumn36;
        private DevExpress.XtraGrid.Columns.GridColumn bandedGridColumn40;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn103;
        private DevExpress.XtraGrid.Columns.GridColumn bandedGridColumn39;
        private DevExpress.XtraGrid.Columns.GridColumn bandedGridColumn38;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn21;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn22;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn23;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn24;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn25;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn26;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn27;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn110;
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
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn18;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn35;
        /// <summary>
        /// Combo-box editor declared for use inside grid cells; the shown code does not configure
        /// it.
        /// </summary>
        private DevExpress.XtraEditors.Repository.RepositoryItemComboBox repositoryItemComboBox1;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn19;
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
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn101;
        private DevExpress.XtraGrid.Columns.GridColumn bandedGridColumn8;
        private DevExpress.XtraGrid.Columns.GridColumn bandedGridColumn7;
        private DevExpress.XtraGrid.Columns.GridColumn bandedGridColumn6;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn112;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn111;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn98;
        private DevExpress.XtraGrid.Columns.GridColumn bandedGridColumn5;
        private DevExpress.XtraGrid.Columns.GridColumn bandedGridColumn4;
        private DevExpress.XtraGrid.Columns.GridColumn bandedGridColumn18;
        private DevExpress.XtraGrid.Columns.GridColumn bandedGridColumn3;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn97;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn96;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn74;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn116;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn115;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn114;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn113;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn118;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn117;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn76;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn77;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn129;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn56;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn54;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn55;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn57;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn94;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn126;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn125;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn124;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn123;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn122;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn121;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn120;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn119;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn58;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn59;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn60;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn61;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn62;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn66;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn68;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn69;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn128;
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
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn99;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn100;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn95;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn107;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn108;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn64;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn65;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn82;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn83;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn84;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn85;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn86;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn87;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn75;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn88;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn89;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn80;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn90;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn91;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn81;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn92;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn93;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn6;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn16;
        private TextEdit txtBK_Sales;
        private TextEdit txtRecorder;
        private TextEdit txtPC_NO;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn1;
        private BarButtonItem btnGridSet;
        private LabelControl labelControl1;
        private LabelControl labelControl6;
        private LabelControl labelControl4;
        private LabelControl labelControl5;
        private LabelControl labelControl3;
        private LabelControl labelControl13;
        private LabelControl labelControl12;
        private LabelControl labelControl11;
        private LabelControl labelControl8;
        private LabelControl labelControl10;
        private LabelControl labelControl9;
        private LabelControl labelControl7;
        private LabelControl labelControl2;
        private LabelControl labelControl16;
        private LabelControl labelControl15;
        private LabelControl labelControl14;
        private LabelControl labelControl19;
        private LabelControl labelControl18;
        private LabelControl labelControl17;
        private LabelControl labelControl20;
        /// <summary>
        /// Check box filter declared with the editors; Clear_Text does not reset it, so it keeps
        /// the state set by InitializeComponent.
        /// </summary>
        private DevExpress.XtraEditors.CheckEdit chk_AR_Status;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn127;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn138;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn137;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn136;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn135;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn134;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn133;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn132;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn131;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn141;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn140;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn139;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn130;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn142;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn143;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn144;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn145;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn146;

        /// <summary>
        /// Builds the form and its controls. The control fields above are only created inside
        /// InitializeComponent, so any code that touches them must run after it; the Load handler
        /// does.
        /// </summary>
        public FrmARMenuINQ()
        {
            InitializeComponent();
        }

        string SQL = "";
        string mainSQL = "";
        string SelBK_WB_NO = "";
        int intColumnsCount = 0;
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Load handler, run once when the form first appears. The order matters: grid setup first,
        /// then default filters, then the initial data call, and only after that the row-focus
        /// subscription and the column pinning.
        /// </summary>
        private void FrmARMenu_New_Load(object sender, System.EventArgs e)
        {
            // Called before anything fills or pins the grid, so the helper sees the view as
            // designed.
            DGviewSave.InitDGViewXtra(gridView1);
            // Reset the filters before the first data call, so the date range, period lists and
            // business-type list already hold their defaults when Load_BillReceiptForTruck runs.
            Clear_Text();

            // Initial data call with the argument "L"; it runs before the focused-row handler is
            // attached below.
            Load_BillReceiptForTruck("L");
            // Attached only after the initial call, so focus changes raised while that call runs
            // do not reach this subscription. Each further Load event would add the handler again.
            gridView1.FocusedRowChanged += gridView1_FocusedRowChanged;
            // Pins indexes 0 through 7. This assumes the view holds at least eight columns in its
            // collection.
            for (int i = 0; i < 8; i++)
            {
                // A left-fixed column stays visible while the rest of the grid scrolls
                // horizontally.
                gridView1.Columns[i].Fixed = DevExpress.XtraGrid.Columns.FixedStyle.Left;
            }
        }

        ///<summary>
        /// 清除欄位資料
        ///</summary>
        private void Clear_Text()
        {
            // Empties the customer code and locks it against typing.
            txtBillCustCode.Text = "";
            txtBillCustCode.Properties.ReadOnly = true;

            // AddDays(1 - Day) moves back to day 1 of the current month: on the 17th it adds -16,
            // and on the 1st it adds 0. Date drops the time part before formatting.
            StartDate.Text = DateTime.Now.AddDays(1 - DateTime.Now.Day).Date.ToString("yyyy-MM-dd");
            // Ends the default range at today, in the same "yyyy-MM-dd" form as the start date.
            EndDate.Text = DateTime.Now.Date.ToString("yyyy-MM-dd"); ;

            // Blanks the waybill, invoice and customer-name filters. The other text filters
            // declared above are not reset here.
            txtWbNO.Text = "";
            txtInvNo.Text = "";
            com_BillCustName.Text = "";

            // Fills the business-type list from the shared loader on each reset.
            FuncLoadList.LoadBusinessType(Com_BusinessType);
            // A null cell is shown unchecked instead of greyed, and a checked cell stores the
            // string "Y" rather than a Boolean.
            this.repositoryItemCheckEdit1.NullStyle = DevExpress.XtraEditors.Controls.StyleIndeterminate.Unchecked;
            this.repositoryItemCheckEdit1.ValueChecked = "Y";

            // Clearing before adding keeps repeated calls from piling up duplicate months. The
            // blank first entry lets a period bound be left empty.
            cboPeriod_FM.Properties.Items.Clear();
            cboPeriod_FM.Properties.Items.Add("");
            cboPeriod_To.Properties.Items.Clear();
            cboPeriod_To.Properties.Items.Add("");

            // Starting month for the first, current year. Months after the current one are never
            // listed.
            int to_month = DateTime.Now.Month;
            int to_year = DateTime.Now.Year;

            // Runs for exactly three years: the current year and the two before it, counting down.
            // With the current month at March of year Y, the items are blank, Y-03, Y-02, Y-01,
            // then twelve months of Y-1 and twelve of Y-2, which makes 28 entries per combo.
            for (int i = to_year; i > DateTime.Now.Year - 3; i--)
            {
                // For every earlier year, the loop switches to all twelve months. The value stays
                // 12 for the rest of the loop, since every later year is also earlier.
                if (i < DateTime.Now.Year)
                {
                    to_month = 12;
                }

                // Counts months down to 1, so each year is listed newest first, in the same order
                // as the years.
                for (int j = to_month; j > 0; j--)
                {
                    // Months 1 to 9 get a leading zero, so every entry has the form yyyy-MM, for
                    // example month 3 becomes "-03".
                    if (j < 10)
                    {
                        cboPeriod_FM.Properties.Items.Add(i + "-0" + j);
                        cboPeriod_To.Properties.Items.Add(i + "-0" + j);
                    }
                    else
                    {
                        // Months 10 to 12 already have two digits and are appended as they are.
                        cboPeriod_FM.Properties.Items.Add(i + "-" + j);
                        cboPeriod_To.Properties.Items.Add(i + "-" + j);
                    }
                }
            }
        }
    }
}
