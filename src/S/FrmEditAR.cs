/*
 * Shows a form of charge amounts for a single number passed in by the caller. The one-argument
 * constructor stores that number in strWB_No, and the Load handler then shows it in labWbNO and
 * calls LaodInitData. LaodInitData reads the first row that V_TB_AR_Info returns for that BK_WB_NO
 * and copies each amount column into the text box with the matching name. Any failure while
 * loading is shown in a message box rather than thrown. The Close bar button shuts the form.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using System.Data.SqlClient;
using System.Data.OleDb;
using DevExpress.XtraBars;

namespace SalesSystem.Sales.S
{
    public partial class FrmEditAR : Form
    {
        private ImageList imageList1;
        /// <summary>
        /// The bar manager owns bar1, which holds btnClose and btnSave, and it docks bars into the
        /// four BarDockControl areas declared after it.
        /// </summary>
        private BarManager barManager1;
        private Bar bar1;
        private BarButtonItem btnClose;
        private BarButtonItem btnSave;
        private BarDockControl barDockControlTop;
        private BarDockControl barDockControlBottom;
        private BarDockControl barDockControlLeft;
        private BarDockControl barDockControlRight;
        private LabelControl labelControl1;
        private LabelControl labWbNO;
        private Panel panel1;
        private LabelControl labelControl2;
        private LabelControl labelControl3;
        /// <summary>
        /// Each amount box is named "txt" plus a column of V_TB_AR_Info, and LaodInitData fills it
        /// by that name. The numbering has gaps: there is no T01, C10, G04, G09, H05 or H06 box,
        /// and the load step uses exactly the same set. A new column therefore needs both a field
        /// here and an assignment there.
        /// </summary>
        private TextEdit txtTINF_AMT;
        private TextEdit txtT04_AMT;
        private TextEdit txtT03_AMT;
        private TextEdit txtT02_AMT;
        private TextEdit txtTINS_AMT;
        private LabelControl labelControl7;
        private LabelControl labelControl6;
        private LabelControl labelControl5;
        private LabelControl labelControl4;
        private TextEdit txtT05_AMT;
        private LabelControl labelControl8;
        private TextEdit txtT07_AMT;
        private TextEdit txtT06_AMT;
        private LabelControl labelControl10;
        private LabelControl labelControl9;
        private LabelControl labelControl14;
        private LabelControl labelControl13;
        private LabelControl labelControl12;
        private LabelControl labelControl11;
        private TextEdit txtC17_AMT;
        private TextEdit txtC08_AMT;
        private TextEdit txtC16_AMT;
        private TextEdit txtC07_AMT;
        private TextEdit txtC15_AMT;
        private TextEdit txtC05_AMT;
        private TextEdit txtC14_AMT;
        private TextEdit txtC04_AMT;
        private TextEdit txtC13_AMT;
        private TextEdit txtC03_AMT;
        private TextEdit txtC12_AMT;
        private TextEdit txtC02_AMT;
        private TextEdit txtC11_AMT;
        private TextEdit txtC01_AMT;
        private TextEdit txtC09_AMT;
        private TextEdit txtCIN_AMT;
        private LabelControl labelControl30;
        private LabelControl labelControl22;
        private LabelControl labelControl29;
        private LabelControl labelControl21;
        private LabelControl labelControl28;
        private LabelControl labelControl20;
        private LabelControl labelControl27;
        private LabelControl labelControl19;
        private LabelControl labelControl26;
        private LabelControl labelControl18;
        private LabelControl labelControl25;
        private LabelControl labelControl17;
        private LabelControl labelControl24;
        private LabelControl labelControl16;
        private LabelControl labelControl23;
        private LabelControl labelControl15;
        private TextEdit txtP15_AMT;
        private TextEdit txtP07_AMT;
        private TextEdit txtP14_AMT;
        private TextEdit txtP06_AMT;
        private TextEdit txtP13_AMT;
        private TextEdit txtP05_AMT;
        private TextEdit txtP12_AMT;
        private TextEdit txtP04_AMT;
        private TextEdit txtP11_AMT;
        private TextEdit txtP03_AMT;
        private TextEdit txtP10_AMT;
        private TextEdit txtP02_AMT;
        private TextEdit txtP09_AMT;
        private TextEdit txtP01_AMT;
        private TextEdit txtP08_AMT;
        private TextEdit txtPIN_AMT;
        private LabelControl labelControl46;
        private LabelControl labelControl45;
        private LabelControl labelControl44;
        private LabelControl labelControl43;
        private LabelControl labelControl42;
        private LabelControl labelControl41;
        private LabelControl labelControl40;
        private LabelControl labelControl39;
        private LabelControl labelControl38;
        private LabelControl labelControl37;
        private LabelControl labelControl36;
        private LabelControl labelControl35;
        private LabelControl labelControl34;
        private LabelControl labelControl33;
        private LabelControl labelControl32;
        private LabelControl labelControl31;
        private TextEdit txtP17_AMT;
        private TextEdit txtP16_AMT;
        private LabelControl labelControl48;
        private LabelControl labelControl47;
        private TextEdit txtD08_AMT;
        private TextEdit txtD07_AMT;
        private TextEdit txtP21_AMT;
        private TextEdit txtP20_AMT;
        private TextEdit txtP19_AMT;
        private TextEdit txtP18_AMT;
        private LabelControl labelControl54;
        private LabelControl labelControl53;
        private LabelControl labelControl52;
        private LabelControl labelControl51;
        private LabelControl labelControl50;
        private LabelControl labelControl49;
        private TextEdit txtH07_AMT;
        private TextEdit txtH04_AMT;
        private TextEdit txtH03_AMT;
        private TextEdit txtH02_AMT;
        private TextEdit txtH01_AMT;
        private LabelControl labelControl59;
        private LabelControl labelControl58;
        private LabelControl labelControl57;
        private LabelControl labelControl56;
        private LabelControl labelControl55;
        private TextEdit txtS06_AMT;
        private TextEdit txtS05_AMT;
        private TextEdit txtS04_AMT;
        private TextEdit txtG10_AMT;
        private TextEdit txtS03_AMT;
        private TextEdit txtG08_AMT;
        private TextEdit txtS02_AMT;
        private TextEdit txtG07_AMT;
        private TextEdit txtS01_AMT;
        private TextEdit txtG06_AMT;
        private TextEdit txtG05_AMT;
        private TextEdit txtG03_AMT;
        private TextEdit txtG02_AMT;
        private TextEdit txtG11_AMT;
        private LabelControl labelControl77;
        private TextEdit txtG01_AMT;
        private LabelControl labelControl76;
        private LabelControl labelControl75;
        private LabelControl labelControl74;
        private LabelControl labelControl73;
        private LabelControl labelControl72;
        private LabelControl labelControl71;
        private LabelControl labelControl70;
        private LabelControl labelControl69;
        private LabelControl labelControl68;
        private LabelControl labelControl66;
        private LabelControl labelControl64;
        private LabelControl labelControl62;
        private LabelControl labelControl61;
        private LabelControl labelControl60;
        private TextEdit txtS12_AMT;
        private TextEdit txtS11_AMT;
        private TextEdit txtS10_AMT;
        private TextEdit txtS09_AMT;
        private TextEdit txtS08_AMT;
        private TextEdit txtS07_AMT;
        private LabelControl labelControl80;
        private LabelControl labelControl79;
        private LabelControl labelControl78;
        private LabelControl labelControl67;
        private LabelControl labelControl65;
        private LabelControl labelControl63;
        private TextEdit txtC06_AMT;
        private LabelControl labelControl81;
        private TextEdit txtOPT_OTHER_AMT;
        private LabelControl labelControl82;
        private TextEdit txtSBSX_OTHER_AMT;
        private LabelControl labelControl83;
        /// <summary>
        /// This is the number the form is opened for. Only the one-argument constructor sets it. It
        /// is read once on load, both for the label and for the query filter, so changing it
        /// afterwards has no effect on what is shown.
        /// </summary>
        string strWB_No = "";
        private IContainer components = null;

        /// <summary>
        /// The parameterless constructor only builds the controls, and strWB_No keeps its empty
        /// default. The load query then filters on an empty literal.
        /// </summary>
        public FrmEditAR()
        {
            InitializeComponent();
        }

        /// <summary>
        /// This constructor chains to this() so the controls exist before the number is stored. The
        /// number is used later, in the Load handler, not here.
        /// </summary>
        public FrmEditAR(string _objWBNo)
            : this()
        {
            strWB_No = _objWBNo;
        }

        /// <summary>
        /// Load runs after construction, so strWB_No already holds the value passed in. The label
        /// is set first, and then the amounts are queried.
        /// </summary>
        private void FrmEditAR_Load(object sender, EventArgs e)
        {
            labWbNO.Text = strWB_No;
            LaodInitData();
        }

        /// <summary>
        /// This method runs one query and copies the first result row into the boxes, one column
        /// per box, using ToString. A DBNull column becomes empty text, and numeric columns are
        /// formatted with the current culture. If no row matches, every box keeps the text it
        /// already had. If several rows match, only the first is used. An exception stops the
        /// copying at the failing line and is reported by the catch below, so boxes filled before
        /// that point keep their new values.
        /// </summary>
        private void LaodInitData()
        {
            try
            {
                // A null number is replaced by an empty string before Replace is called, which
                // avoids a NullReferenceException. Each single quote is then doubled so that it
                // stays inside the SQL literal, for example a value A'1 becomes 'A''1'. The second
                // argument is passed as an empty string.
                DataSet rDs = VarAbstr.GetDataSetbysql("select * from V_TB_AR_Info where BK_WB_NO='" + (strWB_No ?? "").Replace("'", "''") + "'","");
                // Only the first table of the result is read. If the call yields no table,
                // indexing Tables[0] throws and the catch below reports it.
                if (rDs.Tables[0].Rows.Count > 0)
                {
                    // Each line indexes the row by column name. If the view lacks one of these
                    // columns, the DataRow indexer throws an ArgumentException and no later box is
                    // filled.
                    txtTINF_AMT.Text = rDs.Tables[0].Rows[0]["TINF_AMT"].ToString();
                    txtTINS_AMT.Text = rDs.Tables[0].Rows[0]["TINS_AMT"].ToString();
                    txtT02_AMT.Text = rDs.Tables[0].Rows[0]["T02_AMT"].ToString();
                    txtT03_AMT.Text = rDs.Tables[0].Rows[0]["T03_AMT"].ToString();
                    txtT04_AMT.Text = rDs.Tables[0].Rows[0]["T04_AMT"].ToString();
                    txtT05_AMT.Text = rDs.Tables[0].Rows[0]["T05_AMT"].ToString();
                    txtT06_AMT.Text = rDs.Tables[0].Rows[0]["T06_AMT"].ToString();
                    txtT07_AMT.Text = rDs.Tables[0].Rows[0]["T07_AMT"].ToString();
                    // The C group starts with CIN_AMT, in the same way that the T group starts
                    // with TINF_AMT and TINS_AMT before the numbered columns.
                    txtCIN_AMT.Text = rDs.Tables[0].Rows[0]["CIN_AMT"].ToString();
                    txtC01_AMT.Text = rDs.Tables[0].Rows[0]["C01_AMT"].ToString();
                    txtC02_AMT.Text = rDs.Tables[0].Rows[0]["C02_AMT"].ToString();
                    txtC03_AMT.Text = rDs.Tables[0].Rows[0]["C03_AMT"].ToString();
                    txtC04_AMT.Text = rDs.Tables[0].Rows[0]["C04_AMT"].ToString();
                    txtC05_AMT.Text = rDs.Tables[0].Rows[0]["C05_AMT"].ToString();
                    txtC06_AMT.Text = rDs.Tables[0].Rows[0]["C06_AMT"].ToString();
                    txtC07_AMT.Text = rDs.Tables[0].Rows[0]["C07_AMT"].ToString();
                    txtC08_AMT.Text = rDs.Tables[0].Rows[0]["C08_AMT"].ToString();
                    txtC09_AMT.Text = rDs.Tables[0].Rows[0]["C09_AMT"].ToString();
                    txtC11_AMT.Text = rDs.Tables[0].Rows[0]["C11_AMT"].ToString();
                    txtC12_AMT.Text = rDs.Tables[0].Rows[0]["C12_AMT"].ToString();
                    txtC13_AMT.Text = rDs.Tables[0].Rows[0]["C13_AMT"].ToString();
                    txtC14_AMT.Text = rDs.Tables[0].Rows[0]["C14_AMT"].ToString();
                    txtC15_AMT.Text = rDs.Tables[0].Rows[0]["C15_AMT"].ToString();
                    txtC16_AMT.Text = rDs.Tables[0].Rows[0]["C16_AMT"].ToString();
                    txtC17_AMT.Text = rDs.Tables[0].Rows[0]["C17_AMT"].ToString();
                    // The P group runs from PIN_AMT through P01–P21 with no gaps, and it is
                    // followed by the two D columns.
                    txtPIN_AMT.Text = rDs.Tables[0].Rows[0]["PIN_AMT"].ToString();
                    txtP01_AMT.Text = rDs.Tables[0].Rows[0]["P01_AMT"].ToString();
                    txtP02_AMT.Text = rDs.Tables[0].Rows[0]["P02_AMT"].ToString();
                    txtP03_AMT.Text = rDs.Tables[0].Rows[0]["P03_AMT"].ToString();
                    txtP04_AMT.Text = rDs.Tables[0].Rows[0]["P04_AMT"].ToString();
                    txtP05_AMT.Text = rDs.Tables[0].Rows[0]["P05_AMT"].ToString();
                    txtP06_AMT.Text = rDs.Tables[0].Rows[0]["P06_AMT"].ToString();
                    txtP07_AMT.Text = rDs.Tables[0].Rows[0]["P07_AMT"].ToString();
                    txtP08_AMT.Text = rDs.Tables[0].Rows[0]["P08_AMT"].ToString();
                    txtP09_AMT.Text = rDs.Tables[0].Rows[0]["P09_AMT"].ToString();
                    txtP10_AMT.Text = rDs.Tables[0].Rows[0]["P10_AMT"].ToString();
                    txtP11_AMT.Text = rDs.Tables[0].Rows[0]["P11_AMT"].ToString();
                    txtP12_AMT.Text = rDs.Tables[0].Rows[0]["P12_AMT"].ToString();
                    txtP13_AMT.Text = rDs.Tables[0].Rows[0]["P13_AMT"].ToString();
                    txtP14_AMT.Text = rDs.Tables[0].Rows[0]["P14_AMT"].ToString();
                    txtP15_AMT.Text = rDs.Tables[0].Rows[0]["P15_AMT"].ToString();
                    txtP16_AMT.Text = rDs.Tables[0].Rows[0]["P16_AMT"].ToString();
                    txtP17_AMT.Text = rDs.Tables[0].Rows[0]["P17_AMT"].ToString();
                    txtP18_AMT.Text = rDs.Tables[0].Rows[0]["P18_AMT"].ToString();
                    txtP19_AMT.Text = rDs.Tables[0].Rows[0]["P19_AMT"].ToString();
                    txtP20_AMT.Text = rDs.Tables[0].Rows[0]["P20_AMT"].ToString();
                    txtP21_AMT.Text = rDs.Tables[0].Rows[0]["P21_AMT"].ToString();
                    txtD07_AMT.Text = rDs.Tables[0].Rows[0]["D07_AMT"].ToString();
                    txtD08_AMT.Text = rDs.Tables[0].Rows[0]["D08_AMT"].ToString();
                    // The H group stops at H04 and then jumps to H07. A later column with the same
                    // H prefix would go here to keep this list aligned with the field list.
                    txtH01_AMT.Text = rDs.Tables[0].Rows[0]["H01_AMT"].ToString();
                    txtH02_AMT.Text = rDs.Tables[0].Rows[0]["H02_AMT"].ToString();
                    txtH03_AMT.Text = rDs.Tables[0].Rows[0]["H03_AMT"].ToString();
                    txtH04_AMT.Text = rDs.Tables[0].Rows[0]["H04_AMT"].ToString();
                    txtH07_AMT.Text = rDs.Tables[0].Rows[0]["H07_AMT"].ToString();
                    // OPT_OTHER_AMT is placed after the H columns and before the G columns. The
                    // position only affects which boxes are already filled if a later line throws.
                    txtOPT_OTHER_AMT.Text = rDs.Tables[0].Rows[0]["OPT_OTHER_AMT"].ToString();
                    txtG01_AMT.Text = rDs.Tables[0].Rows[0]["G01_AMT"].ToString();
                    txtG02_AMT.Text = rDs.Tables[0].Rows[0]["G02_AMT"].ToString();
                    txtG03_AMT.Text = rDs.Tables[0].Rows[0]["G03_AMT"].ToString();
                    txtG05_AMT.Text = rDs.Tables[0].Rows[0]["G05_AMT"].ToString();
                    txtG06_AMT.Text = rDs.Tables[0].Rows[0]["G06_AMT"].ToString();
                    txtG07_AMT.Text = rDs.Tables[0].Rows[0]["G07_AMT"].ToString();
                    txtG08_AMT.Text = rDs.Tables[0].Rows[0]["G08_AMT"].ToString();
                    txtG10_AMT.Text = rDs.Tables[0].Rows[0]["G10_AMT"].ToString();
                    txtG11_AMT.Text = rDs.Tables[0].Rows[0]["G11_AMT"].ToString();
                    // The S group runs from S01 to S12 with no gaps, followed by SBSX_OTHER_AMT as
                    // the last column copied.
                    txtS01_AMT.Text = rDs.Tables[0].Rows[0]["S01_AMT"].ToString();
                    txtS02_AMT.Text = rDs.Tables[0].Rows[0]["S02_AMT"].ToString();
                    txtS03_AMT.Text = rDs.Tables[0].Rows[0]["S03_AMT"].ToString();
                    txtS04_AMT.Text = rDs.Tables[0].Rows[0]["S04_AMT"].ToString();
                    txtS05_AMT.Text = rDs.Tables[0].Rows[0]["S05_AMT"].ToString();
                    txtS06_AMT.Text = rDs.Tables[0].Rows[0]["S06_AMT"].ToString();
                    txtS07_AMT.Text = rDs.Tables[0].Rows[0]["S07_AMT"].ToString();
                    txtS08_AMT.Text = rDs.Tables[0].Rows[0]["S08_AMT"].ToString();
                    txtS09_AMT.Text = rDs.Tables[0].Rows[0]["S09_AMT"].ToString();
                    txtS10_AMT.Text = rDs.Tables[0].Rows[0]["S10_AMT"].ToString();
                    txtS11_AMT.Text = rDs.Tables[0].Rows[0]["S11_AMT"].ToString();
                    txtS12_AMT.Text = rDs.Tables[0].Rows[0]["S12_AMT"].ToString();
                    txtSBSX_OTHER_AMT.Text = rDs.Tables[0].Rows[0]["SBSX_OTHER_AMT"].ToString();
                }
            }
            catch (Exception err)
            {
                // Only the exception message is shown, under a fixed caption with the Hand (stop)
                // icon. The form stays open with whatever values were copied before the failure.
                MessageBox.Show(err.Message, "提示", MessageBoxButtons.OK, MessageBoxIcon.Hand);
            }
        }

        /// <summary>
        /// Close raises the form's closing events. A form shown modelessly is disposed by this
        /// call, while one shown with ShowDialog is only hidden, and its owner must dispose it.
        /// </summary>
        private void btnClose_ItemClick(object sender, ItemClickEventArgs e)
        {
            Close();
        }
    }
}
