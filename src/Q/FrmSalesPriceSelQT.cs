/*
 * Lets a user view and edit the freight prices of one quote, identified by the number passed to
 * the constructor, and writes them back to TB_SalesPriceRecItem as rows of type 'T'. On load,
 * InitLoadData copies the constructor values into the header labels and shows gridView1 when the
 * option label reads "专车" or "整车", otherwise gridView2. The matching Add_*_Columns method then
 * adds one column per RP_UNIT row of the quote and builds the route query into ZZSQL or SPSQL.
 * Load_MainData runs that query and overlays the stored items onto the rows. Search and Enter
 * rerun Load_MainData with a name filter, double-clicks flip the pick-up and delivery flags, and
 * Save deletes and reinserts the items of every listed route in one batch before asking the owning
 * FrmSalesPrice to reload.
 */
using System;
using System.Windows.Forms;
using SalesSystem;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraEditors.Controls;
using System.Data;
using Microsoft.VisualBasic;

namespace SalesSystem.Sales.Q
{
    public partial class FrmSalesPriceSelQT : Form
    {

        /// <summary>
        /// Scratch text for whichever statement a method is about to run; each method that uses it
        /// assigns it before reading it, so its value carries no meaning between calls.
        /// </summary>
        String SQL = "";
        /// <summary>
        /// Built once by Add_gridView1_Columns and reused by every later search. It stays empty
        /// when the quote has no RP_UNIT rows, which makes Load_MainData return without loading
        /// anything.
        /// </summary>
        String ZZSQL = "";//专车SQL
        /// <summary>
        /// Built once by Add_gridView2_Columns, which first resets it to empty, and reused by every
        /// later search in the gridView2 layout.
        /// </summary>
        String SPSQL = "";//普运SQL

        /// <summary>
        /// Field name of the column being generated, for example "Col5T" or "ColQP5T"; rewritten on
        /// each loop pass.
        /// </summary>
        private String ColName = "";
        /// <summary>
        /// This field and the val_ fields below hold the values of the stored price item that
        /// Load_MainData is currently overlaying; each is reassigned for every item row read.
        /// </summary>
        private String valCode = "";
        private String val_RP_Rec_Unit = "";
        private String val_RP_Rec_Code = "";
        private String val_RP_Rec_Name = "";
        private String val_RP_PickAll = "";
        private String val_RP_DeliAll = "";
        private String val_RP_TIME = "";
        private double val_RP_Value = 0;
        private double val_RP_Value1 = 0;
        /// <summary>
        /// Set to the number of RP_UNIT rows found when the columns are generated.
        /// </summary>
        private int AddColNum = 0;
        /// <summary>
        /// Quote context handed in by the constructor. InitLoadData copies it into the header
        /// labels; queries filter by strNo while Save writes LabQt_No.Text, and both hold the same
        /// number after InitLoadData.
        /// </summary>
        private String strNo = "";
        private String strBusinessType = "";
        private String strOptSel = "";
        private String strCustCode = "";
        private String strCustName = "";
        private String strCcy = "";

        /// <summary>
        /// Designer constructor; the quote context fields keep their initial values.
        /// </summary>
        public FrmSalesPriceSelQT()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Chains to the parameterless constructor so the controls exist, then stores the quote
        /// context; nothing is queried until the Load event.
        /// </summary>
        public FrmSalesPriceSelQT(String _objNo, String _objBusinessType, String _objOptSel, String _objCustCode, String _objCustName, String _objCcy)
            : this()
        {
            strNo = _objNo;
            strBusinessType = _objBusinessType;
            strOptSel = _objOptSel;
            strCustCode = _objCustCode;
            strCustName = _objCustName;
            strCcy = _objCcy;
        }

        /// <summary>
        /// The order matters: InitLoadData sets Lab_OptSel, which the branch below and
        /// Load_MainData test, and the column builder must fill ZZSQL or SPSQL before Load_MainData
        /// reads them.
        /// </summary>
        private void FrmSalesPriceSelQT_Load(object sender, System.EventArgs e)
        {
            InitLoadData();
            // Exact text comparison: any option text other than these two strings selects the
            // gridView2 layout.
            if (Lab_OptSel.Text == "专车" || Lab_OptSel.Text == "整车")
            {
                Add_gridView1_Columns();
            }
            else
            {
                Add_gridView2_Columns();
            }
            Load_MainData();
        }

        /// <summary>
        /// Adds to gridView1 one price column per RP_UNIT row of the quote, in RP_SortNum order,
        /// then seven surcharge columns and a remark column, and builds ZZSQL so it returns a blank
        /// string field for each. With units 5T and 8T, ZZSQL selects '' as [Col5T],'' as [Col8T]
        /// after the six base fields, and the trailing columns take visible positions 8 through 15.
        /// </summary>
        private void Add_gridView1_Columns()
        {
            ColName = "";
            this.Width = 1360;
            // Each RP_UNIT value becomes both a column caption and, prefixed, a field name; the
            // caption must equal the RP_Rec_Unit of stored freight items for Load_MainData to
            // place them.
            SQL = "select RP_UNIT from TB_SalesPriceForCarInfo where RP_NO = '" + SafeSql(strNo) + "' Order by RP_SortNum ";
            DataSet theDs = VarAbstr.GetDataSetbysql(SQL, "");
            // With no unit rows nothing is added and ZZSQL keeps its empty value, so Load_MainData
            // later returns without querying.
            if (theDs.Tables[0].Rows.Count > 0)
            {
                // Apart from route code, short name and service time every selected field is a
                // blank literal, giving each grid column a writable string field in the returned
                // table.
                ZZSQL = "select [RT_CODE],RT_SHORTNAME,b.RP_TIME,'' as RP_Rec_CcyCode, '' as ColQPTi,'' as ColQPPai,";
                AddColNum = theDs.Tables[0].Rows.Count;

                for (int cnt = 0; cnt < theDs.Tables[0].Rows.Count; cnt++)
                {
                    // QuoteName brackets the alias so a unit text containing spaces or symbols
                    // still forms a valid column name.
                    ColName = "Col" + theDs.Tables[0].Rows[cnt]["RP_UNIT"].ToString();
                    ZZSQL = ZZSQL + "'' as " + QuoteName(ColName) + ",";
                    DevExpress.XtraGrid.Columns.GridColumn colsName3 = new DevExpress.XtraGrid.Columns.GridColumn();
                    colsName3.Caption = theDs.Tables[0].Rows[cnt]["RP_UNIT"].ToString();
                    colsName3.FieldName = ColName;
                    colsName3.Visible = true;
                    // Positions 0 to 5 belong to the six designer columns, so unit columns start
                    // at visible position 6.
                    colsName3.VisibleIndex = cnt + 6;
                    colsName3.Width = 60;
                    this.gridView1.Columns.Add(colsName3);
                    colsName3.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
                    colsName3.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
                    // Moves the column within the Columns collection, not on screen, to follow the
                    // first two designer columns; the on-screen place is set by VisibleIndex
                    // above.
                    colsName3.AbsoluteIndex = cnt + 2;
                }
                // These aliases must equal the FieldName of the columns added below; a column
                // whose field is missing from the result has no data to show or save.
                ZZSQL = ZZSQL + "'' as ColT04Dun,'' as ColT04Gui,'' as ColT05Dun,'' as ColT05Gui,'' as ColT06QPTi,'' as ColT07QPPai,'' as ColT08D,";
                // Joins each route with its service-time rows for this quote, so a route appears
                // once per RP_TIME. No ORDER BY here because Load_MainData appends the optional
                // name filter before its own ordering.
                ZZSQL = ZZSQL + "'' as RP_Rmk from TB_SalesPriceRoute a,TB_SalesPriceRouteTime b where a.RP_NO=b.RP_NO and a.RP_NO='" + SafeSql(strNo) + "'";

                // Captions of the surcharge columns carry meaning: Save derives item name, unit
                // and code from them and Load_MainData matches stored items against name-unit
                // text, so renaming one breaks the round trip.
                DevExpress.XtraGrid.Columns.GridColumn colsName4 = new DevExpress.XtraGrid.Columns.GridColumn();
                colsName4.Caption = "高速费-吨车";
                colsName4.FieldName = "ColT04Dun";
                colsName4.Width = 85;
                colsName4.Visible = true;
                colsName4.VisibleIndex = theDs.Tables[0].Rows.Count + 6;
                this.gridView1.Columns.Add(colsName4);

                colsName4.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
                colsName4.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;

                DevExpress.XtraGrid.Columns.GridColumn colsName5 = new DevExpress.XtraGrid.Columns.GridColumn();
                colsName5.Caption = "高速费-柜车";
                colsName5.FieldName = "ColT04Gui";
                colsName5.Width = 85;
                colsName5.Visible = true;
                colsName5.VisibleIndex = theDs.Tables[0].Rows.Count + 7;
                this.gridView1.Columns.Add(colsName5);

                colsName5.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
                colsName5.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;

                DevExpress.XtraGrid.Columns.GridColumn colsName6 = new DevExpress.XtraGrid.Columns.GridColumn();
                colsName6.Caption = "燃油附加费-吨车";
                colsName6.FieldName = "ColT05Dun";
                colsName6.Width = 110;
                colsName6.Visible = true;
                colsName6.VisibleIndex = theDs.Tables[0].Rows.Count + 8;
                this.gridView1.Columns.Add(colsName6);

                colsName6.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
                colsName6.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;

                DevExpress.XtraGrid.Columns.GridColumn colsName7 = new DevExpress.XtraGrid.Columns.GridColumn();
                colsName7.Caption = "燃油附加费-柜车";
                colsName7.FieldName = "ColT05Gui";
                colsName7.Width = 110;
                colsName7.Visible = true;
                colsName7.VisibleIndex = theDs.Tables[0].Rows.Count + 9;
                this.gridView1.Columns.Add(colsName7);

                colsName7.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
                colsName7.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;

                DevExpress.XtraGrid.Columns.GridColumn colsName8 = new DevExpress.XtraGrid.Columns.GridColumn();
                colsName8.Caption = "多点提货费";
                colsName8.FieldName = "ColT06QPTi";
                colsName8.Width = 80;
                colsName8.Visible = true;
                colsName8.VisibleIndex = theDs.Tables[0].Rows.Count + 10;
                this.gridView1.Columns.Add(colsName8);

                colsName8.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
                colsName8.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;

                DevExpress.XtraGrid.Columns.GridColumn colsName9 = new DevExpress.XtraGrid.Columns.GridColumn();
                colsName9.Caption = "多点派送费";
                colsName9.FieldName = "ColT07QPPai";
                colsName9.Width = 80;
                colsName9.Visible = true;
                colsName9.VisibleIndex = theDs.Tables[0].Rows.Count + 11;
                this.gridView1.Columns.Add(colsName9);

                colsName9.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
                colsName9.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;

                DevExpress.XtraGrid.Columns.GridColumn colsName10 = new DevExpress.XtraGrid.Columns.GridColumn();
                // Same name-unit form as the others; Save turns the 超重费 part into item code T08.
                colsName10.Caption = "超重费-吨";
                colsName10.FieldName = "ColT08D";
                colsName10.Width = 85;
                colsName10.Visible = true;
                colsName10.VisibleIndex = theDs.Tables[0].Rows.Count + 12;
                this.gridView1.Columns.Add(colsName10);

                colsName10.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
                colsName10.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;

                // Named colsRmk so Save can recognise and skip it when turning cells into price
                // items; the generated columns above carry no such name.
                DevExpress.XtraGrid.Columns.GridColumn colsName = new DevExpress.XtraGrid.Columns.GridColumn();
                colsName.Name = "colsRmk";
                colsName.Caption = "备注";
                colsName.FieldName = "RP_Rmk";
                colsName.Width = 70;
                colsName.Visible = true;
                colsName.VisibleIndex = theDs.Tables[0].Rows.Count + 13;
                this.gridView1.Columns.Add(colsName);

            }
        }

        /// <summary>
        /// Counterpart of Add_gridView1_Columns for the gridView2 layout: one column per RP_UNIT
        /// with field ColQP plus the unit, then a fuel surcharge column and a remark column, with
        /// SPSQL supplying matching blank fields. With units 5T and 8T, the fuel column gets
        /// visible position 9 and the remark 10.
        /// </summary>
        private void Add_gridView2_Columns()
        {
            // Reset so a quote without unit rows leaves SPSQL empty and Load_MainData stops early.
            SPSQL = "";
            ColName = "";
            this.Width = 1080;
            SQL = "select RP_UNIT from TB_SalesPriceForCarInfo where RP_NO = '" + SafeSql(strNo) + "' Order by RP_SortNum ";
            DataSet theDs = VarAbstr.GetDataSetbysql(SQL, "");
            if (theDs.Tables[0].Rows.Count > 0)
            {
                // ColQPMin is the field behind the designer's Min/票 column, so it must stay in
                // this select list.
                SPSQL = "select [RT_CODE],RT_SHORTNAME,b.RP_TIME,'' as ColTIN,'' as RP_Rec_CcyCode, '' as ColQPTi,'' as ColQPPai,'' as ColQPMin,";
                AddColNum = theDs.Tables[0].Rows.Count;

                for (int cnt = 0; cnt < theDs.Tables[0].Rows.Count; cnt++)
                {
                    // The caption is the raw unit, which Load_MainData compares with RP_Rec_Unit
                    // of stored freight items.
                    ColName = "ColQP" + theDs.Tables[0].Rows[cnt]["RP_UNIT"].ToString();
                    SPSQL = SPSQL + "'' as " + QuoteName(ColName) + ",";
                    DevExpress.XtraGrid.Columns.GridColumn colsName3 = new DevExpress.XtraGrid.Columns.GridColumn();
                    colsName3.Caption = theDs.Tables[0].Rows[cnt]["RP_UNIT"].ToString();
                    colsName3.FieldName = ColName;
                    colsName3.Visible = true;
                    colsName3.VisibleIndex = cnt + 6;
                    this.gridView2.Columns.Add(colsName3);

                    colsName3.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
                    colsName3.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
                }
                // ColT05KG is the only surcharge field in this layout; Save turns its caption into
                // item T05 with unit KG.
                SPSQL = SPSQL + "'' as ColT05KG,'' as RP_Rmk from TB_SalesPriceRoute a,TB_SalesPriceRouteTime b where a.RP_NO=b.RP_NO and a.RP_NO='" + SafeSql(strNo) + "'";
                DevExpress.XtraGrid.Columns.GridColumn colsName4 = new DevExpress.XtraGrid.Columns.GridColumn();
                colsName4.Caption = "燃油附加费";
                colsName4.FieldName = "ColT05KG";
                colsName4.Width = 100;
                colsName4.Visible = true;
                colsName4.VisibleIndex = theDs.Tables[0].Rows.Count + 7;
                this.gridView2.Columns.Add(colsName4);

                colsName4.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
                colsName4.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;

                // Same colsRmk name as in gridView1, which Save's skip list relies on.
                DevExpress.XtraGrid.Columns.GridColumn colsName = new DevExpress.XtraGrid.Columns.GridColumn();
                colsName.Name = "colsRmk";
                colsName.Caption = "备注";
                colsName.FieldName = "RP_Rmk";
                colsName.Width = 160;
                colsName.Visible = true;
                colsName.VisibleIndex = theDs.Tables[0].Rows.Count + 8;
                this.gridView2.Columns.Add(colsName);
            }
        }

        /// <summary>
        /// Fills the header labels and chooses which grid fills the lower panel; the other grid
        /// stays on the form but hidden.
        /// </summary>
        private void InitLoadData()
        {
            try
            {
                this.LabQt_No.Text = strNo;
                this.Lab_BusinessType.Text = strBusinessType;
                this.Lab_OptSel.Text = strOptSel;
                // Shows the customer as 【code】name.
                this.Lab_CustName.Text = "【" + strCustCode + "】" + strCustName;
                this.labSelCcyCode.Text = strCcy;
                // Every later layout decision reads this label, so this test and the ones in Load,
                // Load_MainData, the search handlers and Save must stay in step.
                if (Lab_OptSel.Text == "专车" || Lab_OptSel.Text == "整车")
                {
                    this.gridControl1.Visible = true;
                    this.gridControl2.Visible = false;
                    gridControl1.Dock = DockStyle.Fill;
                }
                else
                {
                    this.gridControl1.Visible = false;
                    this.gridControl2.Visible = true;
                    gridControl2.Dock = DockStyle.Fill;
                }
            }
            catch (Exception exp)
            {
                MessageBox.Show(exp.Message, "错误提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// Runs the route query for the active layout, binds it, fills default flag and currency
        /// values, then overlays the quote's stored 'T' items so each cell shows its saved price.
        /// Errors are shown in a message box and leave the grid as far as it got.
        /// </summary>
        private void Load_MainData()
        {
            try
            {
                DataSet MainDS;
                if (Lab_OptSel.Text == "专车" || Lab_OptSel.Text == "整车")
                {
                    // An empty ZZSQL means no unit columns were built; returning here leaves the
                    // grid unbound.
                    if (ZZSQL != "")
                    {
                        SQL = ZZSQL;
                        if (INQ_Name.Text.Trim() != "")
                        {
                            // ZZSQL ends inside its WHERE clause, so the filter continues it with
                            // "and". The typed text matches as a substring of either the route
                            // code or RT_FINDNAME, with quotes doubled by SafeSql so the literal
                            // stays closed.
                            SQL = SQL + "and (RT_CODE like '%" + SafeSql(INQ_Name.Text.Trim()) + "%' or RT_FINDNAME like '%" + SafeSql(INQ_Name.Text.Trim()) + "%')";
                        }
                        SQL = SQL + " order by RT_CODE";
                    }
                    else
                    {
                        return;
                    }
                    // When the query returns no rows the grid is not rebound; the search handlers
                    // clear DataSource beforehand, so an empty result shows an empty grid.
                    MainDS = VarAbstr.GetDataSetbysql(SQL, "");
                    if (MainDS.Tables[0].Rows.Count > 0)
                    {
                        gridControl1.DataSource = MainDS.Tables[0].DefaultView;
                        // Sorting is switched off so each row handle keeps matching its index in
                        // MainDS; the overlay loop below reads MainDS row m and writes through
                        // GetDataRow(m).
                        gridView1.OptionsCustomization.AllowSort = false;
                        // Pins the first two columns of the collection, route code and name, to
                        // the left while price columns scroll.
                        this.gridView1.Columns[0].Fixed = FixedStyle.Left;
                        this.gridView1.Columns[1].Fixed = FixedStyle.Left;
                        // Defaults before the overlay: pick-up and delivery flags Y and currency
                        // from the header label; routes without stored items keep these values.
                        for (int l = 0; l < MainDS.Tables[0].Rows.Count; l++)
                        {
                            gridView1.GetDataRow(l)["ColQPTi"] = "Y";
                            gridView1.GetDataRow(l)["ColQPPai"] = "Y";
                            gridView1.GetDataRow(l)["RP_Rec_CcyCode"] = this.labSelCcyCode.Text;
                        }
                    }
                    // Loads the quote's saved items of type 'T', the same type Save deletes and
                    // writes.
                    SQL = "select [RT_CODE],[RP_Rec_Code],RP_Rec_Name,RP_TIME,RP_Rec_CcyCode,[RP_Rec_Unit],[RP_Value],[RP_Value1],[RP_PickAll],[RP_DeliAll],RP_Rmk ";
                    SQL = SQL + "from TB_SalesPriceRecItem where RP_NO='" + SafeSql(strNo) + "' and RP_Rec_Type='T' order by RT_CODE";

                    DataSet ds = VarAbstr.GetDataSetbysql(SQL, "");
                    for (int index = 0; index < ds.Tables[0].Rows.Count; index++)
                    {
                        valCode = ds.Tables[0].Rows[index]["RT_CODE"].ToString();
                        val_RP_Rec_Code = ds.Tables[0].Rows[index]["RP_Rec_Code"].ToString();
                        val_RP_Rec_Unit = ds.Tables[0].Rows[index]["RP_Rec_Unit"].ToString();
                        val_RP_Rec_Name = ds.Tables[0].Rows[index]["RP_Rec_Name"].ToString();
                        String valRemark = ds.Tables[0].Rows[index]["RP_Rmk"].ToString();
                        String valCcyCode = ds.Tables[0].Rows[index]["RP_Rec_CcyCode"].ToString();
                        val_RP_TIME = ds.Tables[0].Rows[index]["RP_TIME"].ToString();
                        // Conversion.Val reads the leading number of the text, so "12.5" gives
                        // 12.5 and an empty or non-numeric value gives 0.
                        val_RP_Value = Conversion.Val(ds.Tables[0].Rows[index]["RP_Value"].ToString());
                        val_RP_PickAll = ds.Tables[0].Rows[index]["RP_PickAll"].ToString();
                        val_RP_DeliAll = ds.Tables[0].Rows[index]["RP_DeliAll"].ToString();
                        // A stored item belongs to the grid row with the same service time and
                        // route code; an item matching no row is not shown.
                        for (int m = 0; m < MainDS.Tables[0].Rows.Count; m++)
                        {
                            if (MainDS.Tables[0].Rows[m]["RP_TIME"].ToString() == val_RP_TIME)
                            {
                                if (MainDS.Tables[0].Rows[m]["RT_CODE"].ToString() == valCode)
                                {
                                    // Flags, currency and remark are copied from every matching
                                    // item, so when a route has several items the last one read
                                    // decides them.
                                    gridView1.GetDataRow(m)["ColQPTi"] = val_RP_PickAll;
                                    gridView1.GetDataRow(m)["ColQPPai"] = val_RP_DeliAll;
                                    gridView1.GetDataRow(m)["RP_Rec_CcyCode"] = valCcyCode;
                                    gridView1.GetDataRow(m)["RP_Rmk"] = valRemark;
                                    // Matching starts at collection index 2, past code and name.
                                    // Freight items (TIN) fill the column whose caption equals
                                    // their unit, e.g. unit 8T fills column 8T, and stop there.
                                    // Items with unit 点 fill the column captioned with their name,
                                    // e.g. 多点派送费. Others fill the column captioned name-unit, e.g.
                                    // name 燃油附加费 with unit 柜车 fills 燃油附加费-柜车.
                                    for (int cnt = 2; cnt < this.gridView1.Columns.Count; cnt++)
                                    {
                                        if (val_RP_Rec_Code == "TIN")
                                        {
                                            if (val_RP_Rec_Unit == this.gridView1.Columns[cnt].Caption)
                                            {
                                                gridView1.SetRowCellValue(m, this.gridView1.Columns[cnt], val_RP_Value);
                                                break;
                                            }
                                        }
                                        else
                                        {
                                            if (val_RP_Rec_Unit == "点")
                                            {
                                                if (val_RP_Rec_Name == this.gridView1.Columns[cnt].Caption)
                                                {
                                                    gridView1.SetRowCellValue(m, this.gridView1.Columns[cnt], val_RP_Value);
                                                }
                                            }
                                            else
                                            {
                                                if (this.gridView1.Columns[cnt].Caption == val_RP_Rec_Name + "-" + val_RP_Rec_Unit)
                                                {
                                                    gridView1.SetRowCellValue(m, this.gridView1.Columns[cnt], val_RP_Value);
                                                }
                                            }
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
                else
                {
                    // Same sequence for the gridView2 layout; here the name filter matches
                    // RT_FINDNAME only.
                    if (SPSQL != "")
                    {
                        SQL = SPSQL;
                        if (INQ_Name.Text.Trim() != "")
                        {
                            SQL = SQL + "and RT_FINDNAME like '%" + SafeSql(INQ_Name.Text.Trim()) + "%'";
                        }
                        SQL = SQL + " order by RT_CODE";
                    }
                    else
                    {
                        return;
                    }
                    MainDS = VarAbstr.GetDataSetbysql(SQL, "");
                    if (MainDS.Tables[0].Rows.Count > 0)
                    {
                        gridControl2.DataSource = MainDS.Tables[0].DefaultView;
                        gridView2.OptionsCustomization.AllowSort = false;
                        // Defaults here are N for both flags, unlike Y in the other layout, plus
                        // the header currency.
                        for (int l = 0; l < this.gridView2.DataRowCount; l++)
                        {
                            gridView2.GetDataRow(l)["ColQPTi"] = "N";
                            gridView2.GetDataRow(l)["ColQPPai"] = "N";
                            gridView2.GetDataRow(l)["RP_Rec_CcyCode"] = this.labSelCcyCode.Text;
                        }
                    }
                    SQL = "select RT_Code,RP_Rec_Code,RP_Rec_Name,RP_TIME,RP_Rec_CcyCode,RP_Rec_Unit,RP_Value,RP_Value1,RP_PickAll,RP_DeliAll,RP_Rmk ";
                    SQL = SQL + "from TB_SalesPriceRecItem where RP_NO='" + SafeSql(strNo) + "' and RP_Rec_Type='T' Order by RT_CODE";
                    DataSet ds = VarAbstr.GetDataSetbysql(SQL, "");
                    for (int index = 0; index < ds.Tables[0].Rows.Count; index++)
                    {
                        valCode = ds.Tables[0].Rows[index]["RT_CODE"].ToString();
                        val_RP_Rec_Code = ds.Tables[0].Rows[index]["RP_Rec_Code"].ToString();
                        val_RP_Rec_Unit = ds.Tables[0].Rows[index]["RP_Rec_Unit"].ToString();
                        val_RP_Rec_Name = ds.Tables[0].Rows[index]["RP_Rec_Name"].ToString();
                        String valRemark = ds.Tables[0].Rows[index]["RP_Rmk"].ToString();
                        String valCcyCode = ds.Tables[0].Rows[index]["RP_Rec_CcyCode"].ToString();
                        val_RP_TIME = ds.Tables[0].Rows[index]["RP_TIME"].ToString();
                        val_RP_Value = Conversion.Val(ds.Tables[0].Rows[index]["RP_Value"].ToString());
                        // RP_Value1 carries the per-ticket minimum, which goes into the ColQPMin
                        // field of the matching row.
                        val_RP_Value1 = Conversion.Val(ds.Tables[0].Rows[index]["RP_Value1"].ToString());
                        val_RP_PickAll = ds.Tables[0].Rows[index]["RP_PickAll"].ToString();
                        val_RP_DeliAll = ds.Tables[0].Rows[index]["RP_DeliAll"].ToString();
                        for (int m = 0; m < MainDS.Tables[0].Rows.Count; m++)
                        {
                            if (MainDS.Tables[0].Rows[m]["RP_TIME"].ToString() == val_RP_TIME)
                            {
                                if (MainDS.Tables[0].Rows[m]["RT_Code"].ToString() == valCode)
                                {
                                    gridView2.GetDataRow(m)["ColQPTi"] = val_RP_PickAll;
                                    gridView2.GetDataRow(m)["ColQPPai"] = val_RP_DeliAll;
                                    gridView2.GetDataRow(m)["ColQPMin"] = val_RP_Value1;
                                    gridView2.GetDataRow(m)["RP_Rec_CcyCode"] = valCcyCode;
                                    gridView2.GetDataRow(m)["RP_Rmk"] = valRemark;

                                    // Scanning starts at collection index 5. Freight items (TIN)
                                    // fill the column whose caption equals their unit; fuel items
                                    // (T05) fill the column captioned with their name, 燃油附加费.
                                    // Either case stops at its first matching column, and other
                                    // item codes set no cell.
                                    for (int cnt = 5; cnt < this.gridView2.Columns.Count; cnt++)
                                    {
                                        if (val_RP_Rec_Code == "TIN")
                                        {
                                            if (val_RP_Rec_Unit == this.gridView2.Columns[cnt].Caption)
                                            {
                                                gridView2.SetRowCellValue(m, this.gridView2.Columns[cnt], val_RP_Value);
                                                break;
                                            }
                                        }
                                        // Not chained with else: a TIN item that has not yet found
                                        // its column also reaches this test, fails it, and
                                        // scanning continues.
                                        if (val_RP_Rec_Code == "T05")
                                        {
                                            if (val_RP_Rec_Name == this.gridView2.Columns[cnt].Caption)
                                            {
                                                gridView2.SetRowCellValue(m, this.gridView2.Columns[cnt], val_RP_Value);
                                                break;
                                            }
                                        }
                                    }

                                }
                            }
                        }
                    }
                }
            }
            catch (Exception exp)
            {
                MessageBox.Show(exp.Message, "错误提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// Clearing the data source first means a search returning no rows shows an empty grid
        /// instead of the previous result, since Load_MainData binds only when rows come back.
        /// Columns are not rebuilt; the stored ZZSQL or SPSQL is reused with the current filter
        /// text.
        /// </summary>
        private void btnSearch_Click(object sender, System.EventArgs e)
        {
            if (Lab_OptSel.Text == "专车" || Lab_OptSel.Text == "整车")
            {
                gridControl1.DataSource = null;
                Load_MainData();
            }
            else
            {
                gridControl2.DataSource = null;
                Load_MainData();
            }
        }

        private void INQ_Name_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            // Character 13 is Enter, which runs the same search as the button.
            if (e.KeyChar == 13)
            {
                if (Lab_OptSel.Text == "专车" || Lab_OptSel.Text == "整车")
                {
                    gridControl1.DataSource = null;
                    Load_MainData();
                }
                else
                {
                    gridControl2.DataSource = null;
                    Load_MainData();
                }
            }
        }

        /// <summary>
        /// Closes without writing anything; unsaved grid edits are discarded.
        /// </summary>
        private void btnClose_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// Rebuilds the quote's 'T' items from the grid and runs one batch: a delete limited to the
        /// routes and service times on screen, the inserts, and a Modifier/ModifyDate stamp on
        /// TB_SalesPriceMain. Each non-empty price cell becomes one insert and fixed columns are
        /// skipped by their Name. After the batch the owner reloads its item list and the form
        /// closes; any exception is shown and the form stays open.
        /// </summary>
        private void btnSave_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            try
            {
                // Starts from the header currency but is replaced by each row's own currency cell
                // before any insert is built.
                String Str_RP_Rec_CcyCode = this.labSelCcyCode.Text;
                String Str_RT_CODE = "";
                String Str_RP_Rec_Name = "";
                String Str_RP_Rec_Unit = "";
                String Str_RP_TIME = "";
                double Val_RP_Value = 0;
                bool IsFullFlag = false;
                bool IsSavedFlag = false;
                String strSql = "";
                String Str_INSERT = "";
                String Str_INSERT_SP = "";
                String txt_RT_Code = "";
                String txt_RT_NAME = "";
                double txt_RP_Value = 0;
                String txt_RP_PickAll = "";
                String txt_RP_DeliAll = "";
                String valRP_Rmk = "";
                // Saving replaces every 'T' price item of the routes in the grid: this delete runs
                // first in the same batch as the inserts, so rows for cells that are now blank
                // disappear instead of lingering from an earlier save.
                String strsql = "delete from TB_SalesPriceRecItem where RP_NO='" + SafeSql(LabQt_No.Text) + "' and RP_Rec_Type='T' and (1=0";
                // The delete opens with "(1=0" so each row can append " or (...)"; with no rows it
                // closes as (1=0), which matches nothing and leaves stored items alone. A row with
                // route R1 and time 24H adds or (RT_Code='R1' and RP_TIME='24H').
                if (Lab_OptSel.Text == "专车" || Lab_OptSel.Text == "整车")
                {
                    // Moving focus to the search box ends any open cell editor so its value is
                    // posted to the row before the rows are read.
                    INQ_Name.Focus();
                    IsFullFlag = true;
                    // Removing column filters makes DataRowCount cover every loaded row, so no
                    // route is left out of the delete and reinsert.
                    this.gridView1.ClearColumnsFilter();
                    // Each row adds its route/time pair to the delete even when all its price
                    // cells are blank, so clearing a row's prices removes its stored items.
                    for (int i = 0; i < this.gridView1.DataRowCount; i++)
                    {
                        // The trimmed route code and service time identify the row both in the
                        // delete clause and in each insert.
                        txt_RT_Code = gridView1.GetDataRow(i)["RT_CODE"].ToString().Trim();
                        txt_RT_NAME = SafeSql(gridView1.GetDataRow(i)["RT_SHORTNAME"].ToString().Trim());
                        Str_RP_TIME = gridView1.GetDataRow(i)["RP_TIME"].ToString().Trim();
                        strsql = strsql + " or (RT_Code='" + SafeSql(txt_RT_Code) + "' and RP_TIME='" + SafeSql(Str_RP_TIME) + "')";
                        Str_RP_Rec_CcyCode = gridView1.GetDataRow(i)["RP_Rec_CcyCode"].ToString().Trim();
                        valRP_Rmk = SafeSql(gridView1.GetDataRow(i)["RP_Rmk"].ToString());
                        // Flag cells are saved as their trimmed text, such as Y or N, into
                        // RP_PickAll and RP_DeliAll of every item of the row.
                        if (gridView1.GetDataRow(i)["ColQPTi"].ToString().Trim() != null)
                        {
                            txt_RP_PickAll = gridView1.GetDataRow(i)["ColQPTi"].ToString().Trim();
                        }
                        else
                        {
                            txt_RP_PickAll = "N";
                        }
                        if (gridView1.GetDataRow(i)["ColQPPai"].ToString().Trim() != null)
                        {
                            txt_RP_DeliAll = gridView1.GetDataRow(i)["ColQPPai"].ToString().Trim();
                        }
                        else
                        {
                            txt_RP_DeliAll = "N";
                        }
                        // Every column is examined, including generated ones; IsFullFlag is reset
                        // per column and cleared for designer columns and the remark, so only
                        // price and surcharge cells become items.
                        for (int index = 0; index < this.gridView1.Columns.Count; index++)
                        {
                            string ContentValue = gridView1.GetRowCellValue(i, this.gridView1.Columns[index]).ToString();
                            String colCaption = this.gridView1.Columns[index].Name.ToString();
                            IsFullFlag = true;
                            // Designer columns are recognised by Name, not caption, so changing
                            // their headers does not change which cells are saved.
                            if (colCaption == "colzCode" || colCaption == "colzName" || colCaption == "colzTime" || colCaption == "colzCcy" || colCaption == "colzTi" || colCaption == "colzPai" || colCaption == "colsRmk")
                            {
                                IsFullFlag = false;
                            }
                            // Empty cells produce no item; a cell holding 0 still does and is
                            // saved with value 0.
                            if (ContentValue != "")
                            {
                                if (IsFullFlag)
                                {
                                    IsSavedFlag = true;
                                    Val_RP_Value = Conversion.Val(ContentValue);
                                    // A "-" after the first character marks a surcharge caption
                                    // such as 高速费-吨车. VarAbstr helpers split the caption into unit
                                    // and name, and the name picks the item code: 高速费 gives T04,
                                    // 燃油附加费 T05, 超重费 T08.
                                    if (this.gridView1.Columns[index].Caption.IndexOf("-") > 0)
                                    {
                                        Str_RP_Rec_Unit = VarAbstr.GetInfoName(this.gridView1.Columns[index].Caption, "-");
                                        Str_RP_Rec_Name = VarAbstr.GetInfoCode(this.gridView1.Columns[index].Caption, "-");
                                        if (Str_RP_Rec_Name == "高速费")
                                        {
                                            Str_RT_CODE = "T04";
                                        }
                                        else if (Str_RP_Rec_Name == "燃油附加费")
                                        {
                                            Str_RT_CODE = "T05";
                                        }
                                        else if (Str_RP_Rec_Name == "超重费")
                                        {
                                            Str_RT_CODE = "T08";
                                        }
                                    }
                                    else
                                    {
                                        // Captions without "-": the two multi-point fees map to
                                        // T06 and T07 with unit 点, and anything else is a unit
                                        // column saved as freight item TIN whose unit is the
                                        // caption, e.g. 10T.
                                        if (this.gridView1.Columns[index].Caption == "多点提货费")
                                        {
                                            Str_RP_Rec_Name = this.gridView1.Columns[index].Caption;
                                            Str_RP_Rec_Unit = "点";
                                            Str_RT_CODE = "T06";
                                        }
                                        else if (this.gridView1.Columns[index].Caption == "多点派送费")
                                        {
                                            Str_RP_Rec_Name = this.gridView1.Columns[index].Caption;
                                            Str_RP_Rec_Unit = "点";
                                            Str_RT_CODE = "T07";
                                        }
                                        else
                                        {
                                            Str_RP_Rec_Unit = this.gridView1.Columns[index].Caption; // 吨的 
                                            Str_RT_CODE = "TIN";
                                            Str_RP_Rec_Name = "运费";
                                        }
                                    }
                                    // RP_Value holds the cell number while RP_Value1 to RP_Value3
                                    // are 0 and RP_Rec_NeedFlag 'N' in this layout. Text values go
                                    // through SafeSql here; txt_RT_NAME and valRP_Rmk were escaped
                                    // when read.
                                    Str_INSERT = "insert into TB_SalesPriceRecItem(RP_NO,RP_Rec_Type,RT_Code,RT_NAME,RP_Rec_Code,RP_Rec_Name,RP_Rec_Unit,RP_Rec_CcyCode,";
                                    Str_INSERT = Str_INSERT + "RP_Value,RP_Value1,RP_Value2,RP_Value3,RP_Rec_NeedFlag,RP_PickAll,RP_DeliAll,Recorder,RecordDate,RP_TIME,RP_Rmk) values (";
                                    Str_INSERT = Str_INSERT + "'" + SafeSql(this.LabQt_No.Text) + "','T','" + SafeSql(txt_RT_Code) + "','" + txt_RT_NAME + "','" + SafeSql(Str_RT_CODE) + "','" + SafeSql(Str_RP_Rec_Name) + "','";
                                    Str_INSERT = Str_INSERT + SafeSql(Str_RP_Rec_Unit) + "','" + SafeSql(Str_RP_Rec_CcyCode) + "',";
                                    Str_INSERT = Str_INSERT + Val_RP_Value + ",0,0,0,'N','";
                                    Str_INSERT = Str_INSERT + SafeSql(txt_RP_PickAll) + "','" + SafeSql(txt_RP_DeliAll) + "','" + SafeSql(Convert.ToString(VarAbstr.g_UserCodeName)) + "',getdate()," + "";
                                    Str_INSERT = Str_INSERT + "'" + SafeSql(Str_RP_TIME) + "','" + valRP_Rmk + "')";
                                    // Statements accumulate with ";" separators and run only at
                                    // the end, so an exception while building them writes nothing.
                                    strSql = strSql + Str_INSERT + ";";
                                }
                            }
                        }
                    }
                }
                else
                {
                    // The gridView2 layout resets the item fields for every row, reads the row's
                    // per-ticket minimum, and stores it in RP_Value1 of each item of that row.
                    INQ_Name.Focus();
                    txt_RP_DeliAll = "";
                    txt_RP_PickAll = "";
                    Val_RP_Value = 0;
                    IsFullFlag = true;
                    this.gridView2.ClearColumnsFilter();
                    // Each row adds its route and service time to the delete, as in the other
                    // layout.
                    for (int i = 0; i < this.gridView2.DataRowCount; i++)
                    {
                        txt_RT_Code = gridView2.GetDataRow(i)["RT_CODE"].ToString().Trim();
                        txt_RT_NAME = SafeSql(gridView2.GetDataRow(i)["RT_SHORTNAME"].ToString().Trim());
                        Str_RP_TIME = gridView2.GetDataRow(i)["RP_TIME"].ToString().Trim();
                        strsql = strsql + " or (RT_Code='" + SafeSql(txt_RT_Code) + "' and RP_TIME='" + SafeSql(Str_RP_TIME) + "')";
                        IsSavedFlag = false;
                        Val_RP_Value = 0;
                        Str_RT_CODE = "";
                        Str_RP_Rec_Unit = "";
                        Str_RP_Rec_CcyCode = gridView2.GetDataRow(i)["RP_Rec_CcyCode"].ToString().Trim();
                        valRP_Rmk = SafeSql(gridView2.GetDataRow(i)["RP_Rmk"].ToString());
                        // The minimum goes through Conversion.Val, so blank or non-numeric text
                        // counts as 0 and adds no extra item below.
                        if (gridView2.GetDataRow(i)["ColQPMin"].ToString().Trim() != null)
                        {
                            txt_RP_Value = Conversion.Val(gridView2.GetDataRow(i)["ColQPMin"].ToString().Trim());
                        }
                        else
                        {
                            txt_RP_Value = 0;
                        }
                        if (gridView2.GetDataRow(i)["ColQPTi"].ToString().Trim() != null)
                        {
                            txt_RP_PickAll = gridView2.GetDataRow(i)["ColQPTi"].ToString().Trim();
                        }
                        else
                        {
                            txt_RP_PickAll = "N";
                        }
                        if (gridView2.GetDataRow(i)["ColQPPai"].ToString().Trim() != null)
                        {
                            txt_RP_DeliAll = gridView2.GetDataRow(i)["ColQPPai"].ToString().Trim();
                        }
                        else
                        {
                            txt_RP_DeliAll = "N";
                        }
                        for (int index = 0; index < this.gridView2.Columns.Count; index++)
                        {
                            string ContentValue = gridView2.GetRowCellValue(i, this.gridView2.Columns[index]).ToString();
                            String colCaption = this.gridView2.Columns[index].Name.ToString();
                            // Reset per column here, as in the dedicated-truck loop, so each
                            // column is judged only by its own name.
                            IsFullFlag = true;
                            // The skip list here also names colsPiao, so the minimum column is not
                            // saved as a price cell; it reaches the database only through
                            // RP_Value1.
                            if (colCaption == "colsCode" || colCaption == "colsName" || colCaption == "colsTime" || colCaption == "colsCcy" || colCaption == "colsTi" || colCaption == "colsPai" || colCaption == "colsPiao" || colCaption == "colsRmk")
                            {
                                IsFullFlag = false;
                            }
                            if (ContentValue != "")
                            {
                                if (IsFullFlag)
                                {
                                    IsSavedFlag = true;
                                    Val_RP_Value = Conversion.Val(ContentValue);
                                    // Only the caption 燃油附加费 is a surcharge here, saved as T05
                                    // with unit KG; every other eligible column is a freight unit,
                                    // e.g. caption 5T saves as TIN, 运费, unit 5T.
                                    if (this.gridView2.Columns[index].Caption == "燃油附加费")
                                    {
                                        Str_RT_CODE = "T05";
                                        Str_RP_Rec_Name = "燃油附加费";
                                        Str_RP_Rec_Unit = "KG";
                                    }
                                    else
                                    {
                                        Str_RT_CODE = "TIN";
                                        Str_RP_Rec_Name = "运费";
                                        Str_RP_Rec_Unit = this.gridView2.Columns[index].Caption;
                                    }

                                    Str_INSERT = "insert into TB_SalesPriceRecItem(RP_NO,RP_Rec_Type,RT_Code,RT_NAME,RP_Rec_Code,RP_Rec_Name,RP_Rec_Unit,RP_Rec_CcyCode,";
                                    Str_INSERT = Str_INSERT + " RP_Value,RP_Value1,RP_Value2,RP_Value3,RP_Rec_NeedFlag,RP_PickAll,RP_DeliAll,Recorder,RecordDate,RP_TIME,RP_Rmk) values (";
                                    Str_INSERT = Str_INSERT + "'" + SafeSql(this.LabQt_No.Text) + "','T','" + SafeSql(txt_RT_Code) + "','" + txt_RT_NAME + "','" + SafeSql(Str_RT_CODE) + "','" + SafeSql(Str_RP_Rec_Name) + "','";
                                    Str_INSERT = Str_INSERT + SafeSql(Str_RP_Rec_Unit) + "','" + SafeSql(Str_RP_Rec_CcyCode) + "',";
                                    // RP_Value is the cell and RP_Value1 the row's minimum; a cell
                                    // of 300 with minimum 50 writes 300,50,0,0.
                                    Str_INSERT = Str_INSERT + Val_RP_Value + ",";
                                    Str_INSERT = Str_INSERT + txt_RP_Value + ",0,0,'N','";
                                    Str_INSERT = Str_INSERT + SafeSql(txt_RP_PickAll) + "','" + SafeSql(txt_RP_DeliAll) + "',";
                                    Str_INSERT = Str_INSERT + "'" + SafeSql(Convert.ToString(VarAbstr.g_UserCodeName)) + "',getdate(),'" + SafeSql(Str_RP_TIME) + "','" + valRP_Rmk + "')";

                                    strSql = strSql + Str_INSERT + ";";
                                }
                            }
                        }
                        // A row with only a minimum entered and no band price would otherwise save
                        // nothing; this writes one extra item carrying the minimum in RP_Value1.
                        // IsSavedFlag is cleared at the start of each row, so this happens when no
                        // cell of this row has been saved.
                        if (txt_RP_Value != 0 && !IsSavedFlag)
                        {
                            if (txt_RP_Value != 0)
                            {
                                IsFullFlag = true;
                            }
                            if (IsFullFlag)
                            {
                                // When no price cell of this row was processed, the item code and
                                // name fall back to the base freight item.
                                if (Str_RT_CODE == "")
                                {
                                    Str_RT_CODE = "TIN";
                                    Str_RP_Rec_Name = "运费";
                                }
                                // Str_RP_Rec_Unit and Val_RP_Value were cleared at the row start
                                // and no cell set them, so this item has an empty unit and
                                // RP_Value 0, carrying only the minimum: a minimum of 50 writes
                                // 0,50,0,0.
                                Str_INSERT = "insert into TB_SalesPriceRecItem(RP_NO,RP_Rec_Type,RT_Code,RT_NAME,RP_Rec_Code,RP_Rec_Name,RP_Rec_Unit,RP_Rec_CcyCode,";
                                Str_INSERT = Str_INSERT + " RP_Value,RP_Value1,RP_Value2,RP_Value3,RP_Rec_NeedFlag,RP_PickAll,RP_DeliAll,Recorder,RecordDate,RP_TIME,RP_Rmk) values (";
                                Str_INSERT = Str_INSERT + "'" + SafeSql(this.LabQt_No.Text) + "','T','" + SafeSql(txt_RT_Code) + "','" + txt_RT_NAME + "','" + SafeSql(Str_RT_CODE) + "','" + SafeSql(Str_RP_Rec_Name) + "','";
                                Str_INSERT = Str_INSERT + SafeSql(Str_RP_Rec_Unit) + "','" + SafeSql(Str_RP_Rec_CcyCode) + "',";
                                Str_INSERT = Str_INSERT + Val_RP_Value + ",";
                                Str_INSERT = Str_INSERT + txt_RP_Value + ",0,0,'N','";
                                Str_INSERT = Str_INSERT + SafeSql(txt_RP_PickAll) + "','" + SafeSql(txt_RP_DeliAll) + "',";
                                Str_INSERT = Str_INSERT + "'" + SafeSql(Convert.ToString(VarAbstr.g_UserCodeName)) + "',getdate(),'" + SafeSql(Str_RP_TIME) + "','" + valRP_Rmk + "')";
                                // Kept apart from strSql and appended after it in the final batch.
                                Str_INSERT_SP = Str_INSERT_SP + Str_INSERT + ";";
                            }
                            IsFullFlag = true;
                        }
                    }
                }
                // Closes the OR list opened by "(1=0".
                strsql = strsql + ")";
                // Stamps the current user and the server time on the quote header.
                String UpdateStr = "update TB_SalesPriceMain set Modifier='" + SafeSql(Convert.ToString(VarAbstr.g_UserCodeName)) + "',ModifyDate=getdate() where RP_NO='" + SafeSql(this.LabQt_No.Text) + "'";
                if (Lab_OptSel.Text == "专车" || Lab_OptSel.Text == "整车")
                {
                    // Order within the batch: delete first, then inserts, then the header update,
                    // so the new items are not removed by the delete.
                    VarAbstr.DoSqlString(strsql + ";" + strSql + ";" + UpdateStr);
                }
                else
                {
                    // Minimum-only inserts follow the regular ones before the header update.
                    VarAbstr.DoSqlString(strsql + ";" + strSql + ";" + Str_INSERT_SP + ";" + UpdateStr);
                }
                // Shown once DoSqlString returns without throwing.
                MessageBox.Show("运费报价资料录入【保存】成功！          ", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                // Requires that the form was shown with a FrmSalesPrice as Owner; another owner
                // makes the cast throw and no owner makes the call fail, both after the batch has
                // run, and the catch reports it with the form left open.
                FrmSalesPrice theOwner = (FrmSalesPrice)Owner;
                theOwner.Load_RecItemData();
                Close();
            }
            catch (Exception exp)
            {
                MessageBox.Show(exp.Message, "错误提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// Ctrl+C copies the focused cell's value to the clipboard and marks the key handled; with
        /// no rows it does nothing.
        /// </summary>
        private void gridView1_KeyDown(object sender, KeyEventArgs e)
        {
            if (gridView1.DataRowCount == 0) return;
            if (e.Control && e.KeyCode == Keys.C)
            {
                System.Windows.Forms.Clipboard.SetDataObject(this.gridView1.GetFocusedRowCellValue(this.gridView1.FocusedColumn));//key:Copy
                e.Handled = true;
            }
        }
        /// <summary>
        /// Same Ctrl+C copy of the focused cell for gridView2.
        /// </summary>
        private void gridView2_KeyDown(object sender, KeyEventArgs e)
        {
            if (gridView2.DataRowCount == 0) return;
            if (e.Control && e.KeyCode == Keys.C)
            {
                System.Windows.Forms.Clipboard.SetDataObject(this.gridView2.GetFocusedRowCellValue(this.gridView2.FocusedColumn));//key:Copy
                e.Handled = true;
            }

        }

        /// <summary>
        /// Double-clicking a 含提 or 含派 cell flips its flag: N becomes Y, and any other text,
        /// including Y or empty, becomes N. Clicks where the focused handle is negative are
        /// ignored, and other columns are left unchanged.
        /// </summary>
        private void gridView2_DoubleClick(object sender, EventArgs e)
        {
            try
            {
                if (gridView2.FocusedRowHandle < 0)
                {
                    return;
                }
                else
                {
                    if (gridView2.FocusedColumn.Name == "colsTi")
                    {
                        if (gridView2.GetDataRow(gridView2.FocusedRowHandle)["ColQPTi"].ToString().Trim() == "N")
                        {
                            gridView2.SetRowCellValue(gridView2.FocusedRowHandle, this.gridView2.Columns["ColQPTi"], "Y");
                        }
                        else
                        {
                            gridView2.SetRowCellValue(gridView2.FocusedRowHandle, this.gridView2.Columns["ColQPTi"], "N");
                        }
                    }
                    if (gridView2.FocusedColumn.Name == "colsPai")
                    {
                        if (gridView2.GetDataRow(gridView2.FocusedRowHandle)["ColQPPai"].ToString().Trim() == "N")
                        {
                            gridView2.SetRowCellValue(gridView2.FocusedRowHandle, this.gridView2.Columns["ColQPPai"], "Y");
                        }
                        else
                        {
                            gridView2.SetRowCellValue(gridView2.FocusedRowHandle, this.gridView2.Columns["ColQPPai"], "N");
                        }
                    }
                }
            }
            catch (Exception exp)
            {
                MessageBox.Show(exp.Message, "错误提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// Same toggle for gridView1's colzTi and colzPai columns; rows here start at Y, so the
        /// first double-click on an unsaved row sets N.
        /// </summary>
        private void gridView1_DoubleClick(object sender, EventArgs e)
        {
            try
            {
                if (gridView1.FocusedRowHandle < 0)
                {
                    return;
                }
                else
                {
                    if (gridView1.FocusedColumn.Name == "colzTi")
                    {
                        if (gridView1.GetDataRow(gridView1.FocusedRowHandle)["ColQPTi"].ToString().Trim() == "N")
                        {
                            gridView1.SetRowCellValue(gridView1.FocusedRowHandle, this.gridView1.Columns["ColQPTi"], "Y");
                        }
                        else
                        {
                            gridView1.SetRowCellValue(gridView1.FocusedRowHandle, this.gridView1.Columns["ColQPTi"], "N");
                        }
                    }
                    if (gridView1.FocusedColumn.Name == "colzPai")
                    {
                        if (gridView1.GetDataRow(gridView1.FocusedRowHandle)["ColQPPai"].ToString().Trim() == "N")
                        {
                            gridView1.SetRowCellValue(gridView1.FocusedRowHandle, this.gridView1.Columns["ColQPPai"], "Y");
                        }
                        else
                        {
                            gridView1.SetRowCellValue(gridView1.FocusedRowHandle, this.gridView1.Columns["ColQPPai"], "N");
                        }
                    }
                }
            }
            catch (Exception exp)
            {
                MessageBox.Show(exp.Message, "错误提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// Doubles each single quote so the value can sit inside a quoted SQL literal, e.g. A'B
        /// becomes A''B; null is returned unchanged.
        /// </summary>
        private static String SafeSql(String value)
        {
            if (value == null)
            {
                return value;
            }
            return value.Replace("'", "''");
        }

        /// <summary>
        /// Wraps a name in square brackets for use as a column alias, doubling any "]" inside, e.g.
        /// 5]T becomes [5]]T].
        /// </summary>
        private static String QuoteName(String name)
        {
            return "[" + name.Replace("]", "]]") + "]";
        }
    }
}
