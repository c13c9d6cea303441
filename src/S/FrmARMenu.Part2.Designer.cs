#pragma warning disable 1591

namespace SalesSystem.Sales.S
{
        partial class FrmARMenu
    {
        private void InitializeComponentPart2() {
            this.gridColumn25.AppearanceHeader.TextOptions.HAlignment = ((DevExpress.Utils.HorzAlignment)(((DevExpress.Utils.HorzAlignment.Near | DevExpress.Utils.HorzAlignment.Center) 
            | DevExpress.Utils.HorzAlignment.Far)));
            this.gridColumn25.Caption = "板数";
            this.gridColumn25.FieldName = "BK_TOT_PLT";
            this.gridColumn25.Name = "gridColumn25";
            this.gridColumn25.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            this.gridColumn25.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.gridColumn25.OptionsColumn.ReadOnly = true;
            this.gridColumn25.OptionsFilter.AllowFilter = false;
            this.gridColumn25.Visible = true;
            this.gridColumn25.VisibleIndex = 38;
            this.gridColumn25.Width = 45;
            // 
            // gridColumn26
            // 
            this.gridColumn26.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn26.AppearanceHeader.TextOptions.HAlignment = ((DevExpress.Utils.HorzAlignment)(((DevExpress.Utils.HorzAlignment.Near | DevExpress.Utils.HorzAlignment.Center) 
            | DevExpress.Utils.HorzAlignment.Far)));
            this.gridColumn26.Caption = "箱数";
            this.gridColumn26.FieldName = "BK_TOT_CTN";
            this.gridColumn26.Name = "gridColumn26";
            this.gridColumn26.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            this.gridColumn26.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.gridColumn26.OptionsColumn.ReadOnly = true;
            this.gridColumn26.OptionsFilter.AllowFilter = false;
            this.gridColumn26.Visible = true;
            this.gridColumn26.VisibleIndex = 39;
            this.gridColumn26.Width = 45;
            // 
            // gridColumn155
            // 
            this.gridColumn155.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn155.AppearanceHeader.TextOptions.HAlignment = ((DevExpress.Utils.HorzAlignment)(((DevExpress.Utils.HorzAlignment.Near | DevExpress.Utils.HorzAlignment.Center) 
            | DevExpress.Utils.HorzAlignment.Far)));
            this.gridColumn155.Caption = "件数";
            this.gridColumn155.FieldName = "BK_TOT_PCS";
            this.gridColumn155.Name = "gridColumn155";
            this.gridColumn155.Visible = true;
            this.gridColumn155.VisibleIndex = 40;
            // 
            // gridColumn27
            // 
            this.gridColumn27.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn27.AppearanceHeader.TextOptions.HAlignment = ((DevExpress.Utils.HorzAlignment)(((DevExpress.Utils.HorzAlignment.Near | DevExpress.Utils.HorzAlignment.Center) 
            | DevExpress.Utils.HorzAlignment.Far)));
            this.gridColumn27.Caption = "数量";
            this.gridColumn27.FieldName = "BK_TOT_QTY";
            this.gridColumn27.Name = "gridColumn27";
            this.gridColumn27.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            this.gridColumn27.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.gridColumn27.OptionsColumn.ReadOnly = true;
            this.gridColumn27.OptionsFilter.AllowFilter = false;
            this.gridColumn27.Visible = true;
            this.gridColumn27.VisibleIndex = 41;
            this.gridColumn27.Width = 55;
            // 
            // gridColumn110
            // 
            this.gridColumn110.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn110.AppearanceHeader.TextOptions.HAlignment = ((DevExpress.Utils.HorzAlignment)(((DevExpress.Utils.HorzAlignment.Near | DevExpress.Utils.HorzAlignment.Center) 
            | DevExpress.Utils.HorzAlignment.Far)));
            this.gridColumn110.Caption = "单证体积";
            this.gridColumn110.FieldName = "BK_ToT_VOL";
            this.gridColumn110.Name = "gridColumn110";
            this.gridColumn110.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.gridColumn110.OptionsFilter.AllowFilter = false;
            this.gridColumn110.Visible = true;
            this.gridColumn110.VisibleIndex = 42;
            this.gridColumn110.Width = 60;
            // 
            // gridColumn146
            // 
            this.gridColumn146.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn146.AppearanceHeader.TextOptions.HAlignment = ((DevExpress.Utils.HorzAlignment)(((DevExpress.Utils.HorzAlignment.Near | DevExpress.Utils.HorzAlignment.Center) 
            | DevExpress.Utils.HorzAlignment.Far)));
            this.gridColumn146.Caption = "收货板数";
            this.gridColumn146.FieldName = "BK_RPT_TOTAL_PLT";
            this.gridColumn146.Name = "gridColumn146";
            this.gridColumn146.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            this.gridColumn146.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.gridColumn146.OptionsColumn.ReadOnly = true;
            this.gridColumn146.OptionsFilter.AllowFilter = false;
            this.gridColumn146.Visible = true;
            this.gridColumn146.VisibleIndex = 43;
            this.gridColumn146.Width = 60;
            // 
            // gridColumn29
            // 
            this.gridColumn29.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn29.AppearanceHeader.TextOptions.HAlignment = ((DevExpress.Utils.HorzAlignment)(((DevExpress.Utils.HorzAlignment.Near | DevExpress.Utils.HorzAlignment.Center) 
            | DevExpress.Utils.HorzAlignment.Far)));
            this.gridColumn29.Caption = "收货体积";
            this.gridColumn29.FieldName = "BK_RPT_TOTAL_VOL";
            this.gridColumn29.Name = "gridColumn29";
            this.gridColumn29.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            this.gridColumn29.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.gridColumn29.OptionsColumn.ReadOnly = true;
            this.gridColumn29.OptionsFilter.AllowFilter = false;
            this.gridColumn29.Visible = true;
            this.gridColumn29.VisibleIndex = 44;
            this.gridColumn29.Width = 60;
            // 
            // gridColumn28
            // 
            this.gridColumn28.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn28.AppearanceHeader.TextOptions.HAlignment = ((DevExpress.Utils.HorzAlignment)(((DevExpress.Utils.HorzAlignment.Near | DevExpress.Utils.HorzAlignment.Center) 
            | DevExpress.Utils.HorzAlignment.Far)));
            this.gridColumn28.Caption = "毛重";
            this.gridColumn28.FieldName = "BK_ToT_WT";
            this.gridColumn28.Name = "gridColumn28";
            this.gridColumn28.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            this.gridColumn28.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.gridColumn28.OptionsColumn.ReadOnly = true;
            this.gridColumn28.OptionsFilter.AllowFilter = false;
            this.gridColumn28.Visible = true;
            this.gridColumn28.VisibleIndex = 45;
            this.gridColumn28.Width = 60;
            // 
            // bandedGridColumn21
            // 
            this.bandedGridColumn21.AppearanceHeader.Options.UseTextOptions = true;
            this.bandedGridColumn21.AppearanceHeader.TextOptions.HAlignment = ((DevExpress.Utils.HorzAlignment)(((DevExpress.Utils.HorzAlignment.Near | DevExpress.Utils.HorzAlignment.Center) 
            | DevExpress.Utils.HorzAlignment.Far)));
            this.bandedGridColumn21.Caption = "材重";
            this.bandedGridColumn21.FieldName = "BK_ToT_VOL_WT";
            this.bandedGridColumn21.Name = "bandedGridColumn21";
            this.bandedGridColumn21.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            this.bandedGridColumn21.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.bandedGridColumn21.OptionsColumn.ReadOnly = true;
            this.bandedGridColumn21.OptionsFilter.AllowFilter = false;
            this.bandedGridColumn21.Visible = true;
            this.bandedGridColumn21.VisibleIndex = 46;
            this.bandedGridColumn21.Width = 60;
            // 
            // bandedGridColumn20
            // 
            this.bandedGridColumn20.AppearanceHeader.Options.UseTextOptions = true;
            this.bandedGridColumn20.AppearanceHeader.TextOptions.HAlignment = ((DevExpress.Utils.HorzAlignment)(((DevExpress.Utils.HorzAlignment.Near | DevExpress.Utils.HorzAlignment.Center) 
            | DevExpress.Utils.HorzAlignment.Far)));
            this.bandedGridColumn20.Caption = "计费重量";
            this.bandedGridColumn20.FieldName = "BK_ToT_CHG_WT";
            this.bandedGridColumn20.Name = "bandedGridColumn20";
            this.bandedGridColumn20.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            this.bandedGridColumn20.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.bandedGridColumn20.OptionsColumn.ReadOnly = true;
            this.bandedGridColumn20.OptionsFilter.AllowFilter = false;
            this.bandedGridColumn20.Visible = true;
            this.bandedGridColumn20.VisibleIndex = 47;
            this.bandedGridColumn20.Width = 60;
            // 
            // bandedGridColumn22
            // 
            this.bandedGridColumn22.AppearanceHeader.Options.UseTextOptions = true;
            this.bandedGridColumn22.AppearanceHeader.TextOptions.HAlignment = ((DevExpress.Utils.HorzAlignment)(((DevExpress.Utils.HorzAlignment.Near | DevExpress.Utils.HorzAlignment.Center) 
            | DevExpress.Utils.HorzAlignment.Far)));
            this.bandedGridColumn22.Caption = "收货总重量";
            this.bandedGridColumn22.FieldName = "BK_RPT_TOTAL_WT";
            this.bandedGridColumn22.Name = "bandedGridColumn22";
            this.bandedGridColumn22.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            this.bandedGridColumn22.OptionsColumn.ReadOnly = true;
            this.bandedGridColumn22.Width = 87;
            // 
            // gridColumn30
            // 
            this.gridColumn30.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn30.AppearanceHeader.TextOptions.HAlignment = ((DevExpress.Utils.HorzAlignment)(((DevExpress.Utils.HorzAlignment.Near | DevExpress.Utils.HorzAlignment.Center) 
            | DevExpress.Utils.HorzAlignment.Far)));
            this.gridColumn30.Caption = "总货值";
            this.gridColumn30.FieldName = "BK_ToT_Value";
            this.gridColumn30.Name = "gridColumn30";
            this.gridColumn30.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            this.gridColumn30.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.gridColumn30.OptionsColumn.ReadOnly = true;
            this.gridColumn30.OptionsFilter.AllowFilter = false;
            this.gridColumn30.Visible = true;
            this.gridColumn30.VisibleIndex = 49;
            // 
            // gridColumn31
            // 
            this.gridColumn31.AppearanceCell.Options.UseTextOptions = true;
            this.gridColumn31.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn31.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn31.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn31.Caption = "货值币种";
            this.gridColumn31.FieldName = "BK_Value_Ccy";
            this.gridColumn31.Name = "gridColumn31";
            this.gridColumn31.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            this.gridColumn31.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.gridColumn31.OptionsColumn.ReadOnly = true;
            this.gridColumn31.OptionsFilter.AllowFilter = false;
            this.gridColumn31.Visible = true;
            this.gridColumn31.VisibleIndex = 50;
            this.gridColumn31.Width = 60;
            // 
            // gridColumn106
            // 
            this.gridColumn106.Caption = "报关单号";
            this.gridColumn106.FieldName = "Doc_No";
            this.gridColumn106.Name = "gridColumn106";
            this.gridColumn106.OptionsColumn.ReadOnly = true;
            this.gridColumn106.Visible = true;
            this.gridColumn106.VisibleIndex = 48;
            this.gridColumn106.Width = 100;
            // 
            // gridColumn32
            // 
            this.gridColumn32.Caption = "应收备注";
            this.gridColumn32.FieldName = "Truck_Rmk";
            this.gridColumn32.Name = "gridColumn32";
            this.gridColumn32.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            this.gridColumn32.OptionsColumn.ReadOnly = true;
            this.gridColumn32.Visible = true;
            this.gridColumn32.VisibleIndex = 51;
            this.gridColumn32.Width = 120;
            // 
            // gridColumn151
            // 
            this.gridColumn151.Caption = "运费币种F";
            this.gridColumn151.FieldName = "Truck_CcyCode";
            this.gridColumn151.Name = "gridColumn151";
            this.gridColumn151.OptionsColumn.ReadOnly = true;
            this.gridColumn151.Visible = true;
            this.gridColumn151.VisibleIndex = 52;
            // 
            // gridColumn152
            // 
            this.gridColumn152.Caption = "运费汇率F";
            this.gridColumn152.FieldName = "Truck_CcyRate";
            this.gridColumn152.Name = "gridColumn152";
            this.gridColumn152.OptionsColumn.ReadOnly = true;
            this.gridColumn152.Visible = true;
            this.gridColumn152.VisibleIndex = 53;
            // 
            // gridColumn33
            // 
            this.gridColumn33.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn33.AppearanceHeader.TextOptions.HAlignment = ((DevExpress.Utils.HorzAlignment)(((DevExpress.Utils.HorzAlignment.Near | DevExpress.Utils.HorzAlignment.Center) 
            | DevExpress.Utils.HorzAlignment.Far)));
            this.gridColumn33.Caption = "干线运费F";
            this.gridColumn33.FieldName = "TINF_AMT";
            this.gridColumn33.Name = "gridColumn33";
            this.gridColumn33.OptionsColumn.AllowEdit = false;
            this.gridColumn33.OptionsColumn.ReadOnly = true;
            this.gridColumn33.SummaryItem.DisplayFormat = "{0}";
            this.gridColumn33.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.gridColumn33.Visible = true;
            this.gridColumn33.VisibleIndex = 54;
            // 
            // gridColumn154
            // 
            this.gridColumn154.Caption = "运费币种S";
            this.gridColumn154.FieldName = "Truck_CcyCode_S";
            this.gridColumn154.Name = "gridColumn154";
            this.gridColumn154.OptionsColumn.ReadOnly = true;
            this.gridColumn154.Visible = true;
            this.gridColumn154.VisibleIndex = 56;
            // 
            // gridColumn153
            // 
            this.gridColumn153.Caption = "运费汇率S";
            this.gridColumn153.FieldName = "Truck_CcyRate_S";
            this.gridColumn153.Name = "gridColumn153";
            this.gridColumn153.OptionsColumn.ReadOnly = true;
            this.gridColumn153.Visible = true;
            this.gridColumn153.VisibleIndex = 57;
            // 
            // gridColumn34
            // 
            this.gridColumn34.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn34.AppearanceHeader.TextOptions.HAlignment = ((DevExpress.Utils.HorzAlignment)(((DevExpress.Utils.HorzAlignment.Near | DevExpress.Utils.HorzAlignment.Center) 
            | DevExpress.Utils.HorzAlignment.Far)));
            this.gridColumn34.Caption = "干线运费S";
            this.gridColumn34.FieldName = "TINS_AMT";
            this.gridColumn34.Name = "gridColumn34";
            this.gridColumn34.OptionsColumn.AllowEdit = false;
            this.gridColumn34.OptionsColumn.ReadOnly = true;
            this.gridColumn34.SummaryItem.DisplayFormat = "{0}";
            this.gridColumn34.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.gridColumn34.Visible = true;
            this.gridColumn34.VisibleIndex = 55;
            // 
            // gridColumn18
            // 
            this.gridColumn18.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn18.AppearanceHeader.TextOptions.HAlignment = ((DevExpress.Utils.HorzAlignment)(((DevExpress.Utils.HorzAlignment.Near | DevExpress.Utils.HorzAlignment.Center) 
            | DevExpress.Utils.HorzAlignment.Far)));
            this.gridColumn18.Caption = "提货次数";
            this.gridColumn18.FieldName = "T02_QTY";
            this.gridColumn18.Name = "gridColumn18";
            this.gridColumn18.OptionsColumn.AllowEdit = false;
            this.gridColumn18.OptionsColumn.ReadOnly = true;
            this.gridColumn18.SummaryItem.DisplayFormat = "{0}";
            this.gridColumn18.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.gridColumn18.Visible = true;
            this.gridColumn18.VisibleIndex = 58;
            // 
            // gridColumn35
            // 
            this.gridColumn35.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn35.AppearanceHeader.TextOptions.HAlignment = ((DevExpress.Utils.HorzAlignment)(((DevExpress.Utils.HorzAlignment.Near | DevExpress.Utils.HorzAlignment.Center) 
            | DevExpress.Utils.HorzAlignment.Far)));
            this.gridColumn35.Caption = "提货费";
            this.gridColumn35.ColumnEdit = this.repositoryItemComboBox1;
            this.gridColumn35.FieldName = "T02_AMT";
            this.gridColumn35.Name = "gridColumn35";
            this.gridColumn35.OptionsColumn.AllowEdit = false;
            this.gridColumn35.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            this.gridColumn35.OptionsColumn.ReadOnly = true;
            this.gridColumn35.SummaryItem.DisplayFormat = "{0}";
            this.gridColumn35.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.gridColumn35.Visible = true;
            this.gridColumn35.VisibleIndex = 59;
            // 
            // repositoryItemComboBox1
            // 
            this.repositoryItemComboBox1.AutoHeight = false;
            this.repositoryItemComboBox1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemComboBox1.Name = "repositoryItemComboBox1";
            this.repositoryItemComboBox1.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.Never;
            // 
            // gridColumn19
            // 
            this.gridColumn19.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn19.AppearanceHeader.TextOptions.HAlignment = ((DevExpress.Utils.HorzAlignment)(((DevExpress.Utils.HorzAlignment.Near | DevExpress.Utils.HorzAlignment.Center) 
            | DevExpress.Utils.HorzAlignment.Far)));
            this.gridColumn19.Caption = "派送次数";
            this.gridColumn19.FieldName = "T03_QTY";
            this.gridColumn19.Name = "gridColumn19";
            this.gridColumn19.OptionsColumn.AllowEdit = false;
            this.gridColumn19.OptionsColumn.ReadOnly = true;
            this.gridColumn19.SummaryItem.DisplayFormat = "{0}";
            this.gridColumn19.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.gridColumn19.Visible = true;
            this.gridColumn19.VisibleIndex = 60;
            // 
            // gridColumn147
            // 
            this.gridColumn147.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn147.AppearanceHeader.TextOptions.HAlignment = ((DevExpress.Utils.HorzAlignment)(((DevExpress.Utils.HorzAlignment.Near | DevExpress.Utils.HorzAlignment.Center) 
            | DevExpress.Utils.HorzAlignment.Far)));
            this.gridColumn147.Caption = "超重费";
            this.gridColumn147.FieldName = "T08_AMT";
            this.gridColumn147.Name = "gridColumn147";
            this.gridColumn147.OptionsColumn.AllowEdit = false;
            this.gridColumn147.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            this.gridColumn147.OptionsColumn.ReadOnly = true;
            this.gridColumn147.SummaryItem.DisplayFormat = "{0}";
            this.gridColumn147.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.gridColumn147.Visible = true;
            this.gridColumn147.VisibleIndex = 62;
            this.gridColumn147.Width = 65;
            // 
            // gridColumn36
            // 
            this.gridColumn36.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn36.AppearanceHeader.TextOptions.HAlignment = ((DevExpress.Utils.HorzAlignment)(((DevExpress.Utils.HorzAlignment.Near | DevExpress.Utils.HorzAlignment.Center) 
            | DevExpress.Utils.HorzAlignment.Far)));
            this.gridColumn36.Caption = "派送费";
            this.gridColumn36.FieldName = "T03_AMT";
            this.gridColumn36.Name = "gridColumn36";
            this.gridColumn36.OptionsColumn.AllowEdit = false;
            this.gridColumn36.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            this.gridColumn36.OptionsColumn.ReadOnly = true;
            this.gridColumn36.SummaryItem.DisplayFormat = "{0}";
            this.gridColumn36.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.gridColumn36.Visible = true;
            this.gridColumn36.VisibleIndex = 61;
            // 
            // gridColumn37
            // 
            this.gridColumn37.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn37.AppearanceHeader.TextOptions.HAlignment = ((DevExpress.Utils.HorzAlignment)(((DevExpress.Utils.HorzAlignment.Near | DevExpress.Utils.HorzAlignment.Center) 
            | DevExpress.Utils.HorzAlignment.Far)));
            this.gridColumn37.Caption = "高速费";
            this.gridColumn37.FieldName = "T04_AMT";
            this.gridColumn37.Name = "gridColumn37";
            this.gridColumn37.OptionsColumn.AllowEdit = false;
            this.gridColumn37.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            this.gridColumn37.OptionsColumn.ReadOnly = true;
            this.gridColumn37.SummaryItem.DisplayFormat = "{0}";
            this.gridColumn37.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.gridColumn37.Visible = true;
            this.gridColumn37.VisibleIndex = 63;
            this.gridColumn37.Width = 60;
            // 
            // gridColumn38
            // 
            this.gridColumn38.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn38.AppearanceHeader.TextOptions.HAlignment = ((DevExpress.Utils.HorzAlignment)(((DevExpress.Utils.HorzAlignment.Near | DevExpress.Utils.HorzAlignment.Center) 
            | DevExpress.Utils.HorzAlignment.Far)));
            this.gridColumn38.Caption = "燃油附加费";
            this.gridColumn38.FieldName = "T05_AMT";
            this.gridColumn38.Name = "gridColumn38";
            this.gridColumn38.OptionsColumn.AllowEdit = false;
            this.gridColumn38.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            this.gridColumn38.OptionsColumn.ReadOnly = true;
            this.gridColumn38.SummaryItem.DisplayFormat = "{0}";
            this.gridColumn38.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.gridColumn38.Visible = true;
            this.gridColumn38.VisibleIndex = 64;
            this.gridColumn38.Width = 83;
            // 
            // gridColumn150
            // 
            this.gridColumn150.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn150.AppearanceHeader.TextOptions.HAlignment = ((DevExpress.Utils.HorzAlignment)(((DevExpress.Utils.HorzAlignment.Near | DevExpress.Utils.HorzAlignment.Center) 
            | DevExpress.Utils.HorzAlignment.Far)));
            this.gridColumn150.Caption = "疫情附加费";
            this.gridColumn150.FieldName = "T09_AMT";
            this.gridColumn150.Name = "gridColumn150";
            this.gridColumn150.OptionsColumn.AllowEdit = false;
            this.gridColumn150.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            this.gridColumn150.OptionsColumn.ReadOnly = true;
            this.gridColumn150.SummaryItem.DisplayFormat = "{0}";
            this.gridColumn150.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.gridColumn150.Visible = true;
            this.gridColumn150.VisibleIndex = 65;
            this.gridColumn150.Width = 82;
            // 
            // gridColumn39
            // 
            this.gridColumn39.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn39.AppearanceHeader.TextOptions.HAlignment = ((DevExpress.Utils.HorzAlignment)(((DevExpress.Utils.HorzAlignment.Near | DevExpress.Utils.HorzAlignment.Center) 
            | DevExpress.Utils.HorzAlignment.Far)));
            this.gridColumn39.Caption = "多点提货费";
            this.gridColumn39.FieldName = "T06_AMT";
            this.gridColumn39.Name = "gridColumn39";
            this.gridColumn39.OptionsColumn.AllowEdit = false;
            this.gridColumn39.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            this.gridColumn39.OptionsColumn.ReadOnly = true;
            this.gridColumn39.SummaryItem.DisplayFormat = "{0}";
            this.gridColumn39.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.gridColumn39.Visible = true;
            this.gridColumn39.VisibleIndex = 66;
            this.gridColumn39.Width = 82;
            // 
            // gridColumn40
            // 
            this.gridColumn40.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn40.AppearanceHeader.TextOptions.HAlignment = ((DevExpress.Utils.HorzAlignment)(((DevExpress.Utils.HorzAlignment.Near | DevExpress.Utils.HorzAlignment.Center) 
            | DevExpress.Utils.HorzAlignment.Far)));
            this.gridColumn40.Caption = "多点派送费";
            this.gridColumn40.FieldName = "T07_AMT";
            this.gridColumn40.Name = "gridColumn40";
            this.gridColumn40.OptionsColumn.AllowEdit = false;
            this.gridColumn40.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            this.gridColumn40.OptionsColumn.ReadOnly = true;
            this.gridColumn40.SummaryItem.DisplayFormat = "{0}";
            this.gridColumn40.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.gridColumn40.Visible = true;
            this.gridColumn40.VisibleIndex = 67;
            this.gridColumn40.Width = 82;
            // 
            // gridColumn41
            // 
            this.gridColumn41.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn41.AppearanceHeader.TextOptions.HAlignment = ((DevExpress.Utils.HorzAlignment)(((DevExpress.Utils.HorzAlignment.Near | DevExpress.Utils.HorzAlignment.Center) 
            | DevExpress.Utils.HorzAlignment.Far)));
            this.gridColumn41.Caption = "报关票数";
            this.gridColumn41.FieldName = "CIN_QTY";
            this.gridColumn41.Name = "gridColumn41";
            this.gridColumn41.OptionsColumn.AllowEdit = false;
            this.gridColumn41.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            this.gridColumn41.OptionsColumn.ReadOnly = true;
            this.gridColumn41.SummaryItem.DisplayFormat = "{0}";
            this.gridColumn41.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.gridColumn41.Visible = true;
            this.gridColumn41.VisibleIndex = 68;
            // 
            // gridColumn42
            // 
            this.gridColumn42.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn42.AppearanceHeader.TextOptions.HAlignment = ((DevExpress.Utils.HorzAlignment)(((DevExpress.Utils.HorzAlignment.Near | DevExpress.Utils.HorzAlignment.Center) 
            | DevExpress.Utils.HorzAlignment.Far)));
            this.gridColumn42.Caption = "报关费";
            this.gridColumn42.FieldName = "CIN_AMT";
            this.gridColumn42.Name = "gridColumn42";
            this.gridColumn42.OptionsColumn.AllowEdit = false;
            this.gridColumn42.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            this.gridColumn42.OptionsColumn.ReadOnly = true;
            this.gridColumn42.SummaryItem.DisplayFormat = "{0}";
            this.gridColumn42.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.gridColumn42.Visible = true;
            this.gridColumn42.VisibleIndex = 69;
            this.gridColumn42.Width = 65;
            // 
            // bandedGridColumn17
            // 
            this.bandedGridColumn17.AppearanceHeader.Options.UseTextOptions = true;
            this.bandedGridColumn17.AppearanceHeader.TextOptions.HAlignment = ((DevExpress.Utils.HorzAlignment)(((DevExpress.Utils.HorzAlignment.Near | DevExpress.Utils.HorzAlignment.Center) 
            | DevExpress.Utils.HorzAlignment.Far)));
            this.bandedGridColumn17.Caption = "手册报关(数量)";
            this.bandedGridColumn17.FieldName = "C01_QTY";
            this.bandedGridColumn17.Name = "bandedGridColumn17";
            this.bandedGridColumn17.OptionsColumn.AllowEdit = false;
            this.bandedGridColumn17.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            this.bandedGridColumn17.SummaryItem.DisplayFormat = "{0}";
            this.bandedGridColumn17.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.bandedGridColumn17.Visible = true;
            this.bandedGridColumn17.VisibleIndex = 70;
            this.bandedGridColumn17.Width = 103;
            // 
            // bandedGridColumn16
            // 
            this.bandedGridColumn16.AppearanceHeader.Options.UseTextOptions = true;
            this.bandedGridColumn16.AppearanceHeader.TextOptions.HAlignment = ((DevExpress.Utils.HorzAlignment)(((DevExpress.Utils.HorzAlignment.Near | DevExpress.Utils.HorzAlignment.Center) 
            | DevExpress.Utils.HorzAlignment.Far)));
            this.bandedGridColumn16.Caption = "手册报关费";
            this.bandedGridColumn16.FieldName = "C01_AMT";
            this.bandedGridColumn16.Name = "bandedGridColumn16";
            this.bandedGridColumn16.OptionsColumn.AllowEdit = false;
            this.bandedGridColumn16.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            this.bandedGridColumn16.SummaryItem.DisplayFormat = "{0}";
            this.bandedGridColumn16.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.bandedGridColumn16.Visible = true;
            this.bandedGridColumn16.VisibleIndex = 71;
            this.bandedGridColumn16.Width = 89;
            // 
            // bandedGridColumn15
            // 
            this.bandedGridColumn15.AppearanceHeader.Options.UseTextOptions = true;
            this.bandedGridColumn15.AppearanceHeader.TextOptions.HAlignment = ((DevExpress.Utils.HorzAlignment)(((DevExpress.Utils.HorzAlignment.Near | DevExpress.Utils.HorzAlignment.Center) 
            | DevExpress.Utils.HorzAlignment.Far)));
            this.bandedGridColumn15.Caption = "一般贸易报关(数量)";
            this.bandedGridColumn15.FieldName = "C02_QTY";
            this.bandedGridColumn15.Name = "bandedGridColumn15";
            this.bandedGridColumn15.OptionsColumn.AllowEdit = false;
            this.bandedGridColumn15.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            this.bandedGridColumn15.SummaryItem.DisplayFormat = "{0}";
            this.bandedGridColumn15.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.bandedGridColumn15.Visible = true;
            this.bandedGridColumn15.VisibleIndex = 72;
            this.bandedGridColumn15.Width = 131;
            // 
            // bandedGridColumn14
            // 
            this.bandedGridColumn14.AppearanceHeader.Options.UseTextOptions = true;
            this.bandedGridColumn14.AppearanceHeader.TextOptions.HAlignment = ((DevExpress.Utils.HorzAlignment)(((DevExpress.Utils.HorzAlignment.Near | DevExpress.Utils.HorzAlignment.Center) 
            | DevExpress.Utils.HorzAlignment.Far)));
            this.bandedGridColumn14.Caption = "一般贸易报关费";
            this.bandedGridColumn14.FieldName = "C02_AMT";
            this.bandedGridColumn14.Name = "bandedGridColumn14";
            this.bandedGridColumn14.OptionsColumn.AllowEdit = false;
            this.bandedGridColumn14.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            this.bandedGridColumn14.SummaryItem.DisplayFormat = "{0}";
            this.bandedGridColumn14.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.bandedGridColumn14.Visible = true;
            this.bandedGridColumn14.VisibleIndex = 73;
            this.bandedGridColumn14.Width = 113;
            // 
            // bandedGridColumn42
            // 
            this.bandedGridColumn42.AppearanceHeader.Options.UseTextOptions = true;
            this.bandedGridColumn42.AppearanceHeader.TextOptions.HAlignment = ((DevExpress.Utils.HorzAlignment)(((DevExpress.Utils.HorzAlignment.Near | DevExpress.Utils.HorzAlignment.Center) 
            | DevExpress.Utils.HorzAlignment.Far)));
            this.bandedGridColumn42.Caption = "一般贸易买单(数量)";
            this.bandedGridColumn42.FieldName = "C03_QTY";
            this.bandedGridColumn42.Name = "bandedGridColumn42";
            this.bandedGridColumn42.OptionsColumn.AllowEdit = false;
            this.bandedGridColumn42.SummaryItem.DisplayFormat = "{0}";
            this.bandedGridColumn42.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.bandedGridColumn42.Visible = true;
            this.bandedGridColumn42.VisibleIndex = 74;
            this.bandedGridColumn42.Width = 136;
            // 
            // bandedGridColumn41
            // 
            this.bandedGridColumn41.AppearanceHeader.Options.UseTextOptions = true;
            this.bandedGridColumn41.AppearanceHeader.TextOptions.HAlignment = ((DevExpress.Utils.HorzAlignment)(((DevExpress.Utils.HorzAlignment.Near | DevExpress.Utils.HorzAlignment.Center) 
            | DevExpress.Utils.HorzAlignment.Far)));
            this.bandedGridColumn41.Caption = "一般贸易买单费";
            this.bandedGridColumn41.FieldName = "C03_AMT";
            this.bandedGridColumn41.Name = "bandedGridColumn41";
            this.bandedGridColumn41.OptionsColumn.AllowEdit = false;
            this.bandedGridColumn41.SummaryItem.DisplayFormat = "{0}";
            this.bandedGridColumn41.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.bandedGridColumn41.Visible = true;
            this.bandedGridColumn41.VisibleIndex = 75;
            this.bandedGridColumn41.Width = 111;
            // 
            // bandedGridColumn13
            // 
            this.bandedGridColumn13.AppearanceHeader.Options.UseTextOptions = true;
            this.bandedGridColumn13.AppearanceHeader.TextOptions.HAlignment = ((DevExpress.Utils.HorzAlignment)(((DevExpress.Utils.HorzAlignment.Near | DevExpress.Utils.HorzAlignment.Center) 
            | DevExpress.Utils.HorzAlignment.Far)));
            this.bandedGridColumn13.Caption = "报关单联单(数量)";
            this.bandedGridColumn13.FieldName = "C04_QTY";
            this.bandedGridColumn13.Name = "bandedGridColumn13";
            this.bandedGridColumn13.OptionsColumn.AllowEdit = false;
            this.bandedGridColumn13.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            this.bandedGridColumn13.SummaryItem.DisplayFormat = "{0}";
            this.bandedGridColumn13.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.bandedGridColumn13.Visible = true;
            this.bandedGridColumn13.VisibleIndex = 76;
            this.bandedGridColumn13.Width = 122;
            // 
            // bandedGridColumn12
            // 
            this.bandedGridColumn12.AppearanceHeader.Options.UseTextOptions = true;
            this.bandedGridColumn12.AppearanceHeader.TextOptions.HAlignment = ((DevExpress.Utils.HorzAlignment)(((DevExpress.Utils.HorzAlignment.Near | DevExpress.Utils.HorzAlignment.Center) 
            | DevExpress.Utils.HorzAlignment.Far)));
            this.bandedGridColumn12.Caption = "报关单联单费";
            this.bandedGridColumn12.FieldName = "C04_AMT";
            this.bandedGridColumn12.Name = "bandedGridColumn12";
            this.bandedGridColumn12.OptionsColumn.AllowEdit = false;
            this.bandedGridColumn12.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            this.bandedGridColumn12.SummaryItem.DisplayFormat = "{0}";
            this.bandedGridColumn12.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.bandedGridColumn12.Visible = true;
            this.bandedGridColumn12.VisibleIndex = 77;
            this.bandedGridColumn12.Width = 97;
            // 
            // bandedGridColumn50
            // 
            this.bandedGridColumn50.AppearanceHeader.Options.UseTextOptions = true;
            this.bandedGridColumn50.AppearanceHeader.TextOptions.HAlignment = ((DevExpress.Utils.HorzAlignment)(((DevExpress.Utils.HorzAlignment.Near | DevExpress.Utils.HorzAlignment.Center) 
            | DevExpress.Utils.HorzAlignment.Far)));
            this.bandedGridColumn50.Caption = "删报关单(数量)";
            this.bandedGridColumn50.FieldName = "C05_QTY";
            this.bandedGridColumn50.Name = "bandedGridColumn50";
            this.bandedGridColumn50.OptionsColumn.AllowEdit = false;
            this.bandedGridColumn50.SummaryItem.DisplayFormat = "{0}";
            this.bandedGridColumn50.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.bandedGridColumn50.Visible = true;
            this.bandedGridColumn50.VisibleIndex = 78;
            this.bandedGridColumn50.Width = 105;
            // 
            // bandedGridColumn49
            // 
            this.bandedGridColumn49.AppearanceHeader.Options.UseTextOptions = true;
            this.bandedGridColumn49.AppearanceHeader.TextOptions.HAlignment = ((DevExpress.Utils.HorzAlignment)(((DevExpress.Utils.HorzAlignment.Near | DevExpress.Utils.HorzAlignment.Center) 
            | DevExpress.Utils.HorzAlignment.Far)));
            this.bandedGridColumn49.Caption = "删报关单费";
            this.bandedGridColumn49.FieldName = "C05_AMT";
            this.bandedGridColumn49.Name = "bandedGridColumn49";
            this.bandedGridColumn49.OptionsColumn.AllowEdit = false;
            this.bandedGridColumn49.SummaryItem.DisplayFormat = "{0}";
            this.bandedGridColumn49.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.bandedGridColumn49.Visible = true;
            this.bandedGridColumn49.VisibleIndex = 79;
            this.bandedGridColumn49.Width = 84;
            // 
            // bandedGridColumn48
            // 
            this.bandedGridColumn48.AppearanceHeader.Options.UseTextOptions = true;
            this.bandedGridColumn48.AppearanceHeader.TextOptions.HAlignment = ((DevExpress.Utils.HorzAlignment)(((DevExpress.Utils.HorzAlignment.Near | DevExpress.Utils.HorzAlignment.Center) 
            | DevExpress.Utils.HorzAlignment.Far)));
            this.bandedGridColumn48.Caption = "改报关单(数量)";
            this.bandedGridColumn48.FieldName = "C06_QTY";
            this.bandedGridColumn48.Name = "bandedGridColumn48";
            this.bandedGridColumn48.OptionsColumn.AllowEdit = false;
            this.bandedGridColumn48.SummaryItem.DisplayFormat = "{0}";
            this.bandedGridColumn48.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.bandedGridColumn48.Visible = true;
            this.bandedGridColumn48.VisibleIndex = 80;
            this.bandedGridColumn48.Width = 102;
            // 
            // bandedGridColumn47
            // 
            this.bandedGridColumn47.AppearanceHeader.Options.UseTextOptions = true;
            this.bandedGridColumn47.AppearanceHeader.TextOptions.HAlignment = ((DevExpress.Utils.HorzAlignment)(((DevExpress.Utils.HorzAlignment.Near | DevExpress.Utils.HorzAlignment.Center) 
            | DevExpress.Utils.HorzAlignment.Far)));
            this.bandedGridColumn47.Caption = "改报关单费";
            this.bandedGridColumn47.FieldName = "C06_AMT";
            this.bandedGridColumn47.Name = "bandedGridColumn47";
            this.bandedGridColumn47.OptionsColumn.AllowEdit = false;
            this.bandedGridColumn47.SummaryItem.DisplayFormat = "{0}";
            this.bandedGridColumn47.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.bandedGridColumn47.Visible = true;
            this.bandedGridColumn47.VisibleIndex = 81;
            this.bandedGridColumn47.Width = 85;
            // 
            // bandedGridColumn46
            // 
            this.bandedGridColumn46.AppearanceHeader.Options.UseTextOptions = true;
            this.bandedGridColumn46.AppearanceHeader.TextOptions.HAlignment = ((DevExpress.Utils.HorzAlignment)(((DevExpress.Utils.HorzAlignment.Near | DevExpress.Utils.HorzAlignment.Center) 
            | DevExpress.Utils.HorzAlignment.Far)));
            this.bandedGridColumn46.Caption = "进仓报关(数量)";
            this.bandedGridColumn46.FieldName = "C07_QTY";
            this.bandedGridColumn46.Name = "bandedGridColumn46";
            this.bandedGridColumn46.OptionsColumn.AllowEdit = false;
            this.bandedGridColumn46.SummaryItem.DisplayFormat = "{0}";
            this.bandedGridColumn46.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.bandedGridColumn46.Visible = true;
            this.bandedGridColumn46.VisibleIndex = 82;
            this.bandedGridColumn46.Width = 103;
            // 
            // bandedGridColumn45
            // 
            this.bandedGridColumn45.AppearanceHeader.Options.UseTextOptions = true;
            this.bandedGridColumn45.AppearanceHeader.TextOptions.HAlignment = ((DevExpress.Utils.HorzAlignment)(((DevExpress.Utils.HorzAlignment.Near | DevExpress.Utils.HorzAlignment.Center) 
            | DevExpress.Utils.HorzAlignment.Far)));
            this.bandedGridColumn45.Caption = "进仓报关费";
            this.bandedGridColumn45.FieldName = "C07_AMT";
            this.bandedGridColumn45.Name = "bandedGridColumn45";
            this.bandedGridColumn45.OptionsColumn.AllowEdit = false;
            this.bandedGridColumn45.SummaryItem.DisplayFormat = "{0}";
            this.bandedGridColumn45.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.bandedGridColumn45.Visible = true;
            this.bandedGridColumn45.VisibleIndex = 83;
            this.bandedGridColumn45.Width = 84;
            // 
            // bandedGridColumn44
            // 
            this.bandedGridColumn44.AppearanceHeader.Options.UseTextOptions = true;
            this.bandedGridColumn44.AppearanceHeader.TextOptions.HAlignment = ((DevExpress.Utils.HorzAlignment)(((DevExpress.Utils.HorzAlignment.Near | DevExpress.Utils.HorzAlignment.Center) 
            | DevExpress.Utils.HorzAlignment.Far)));
            this.bandedGridColumn44.Caption = "出仓报关(数量)";
            this.bandedGridColumn44.FieldName = "C08_QTY";
            this.bandedGridColumn44.Name = "bandedGridColumn44";
            this.bandedGridColumn44.OptionsColumn.AllowEdit = false;
            this.bandedGridColumn44.SummaryItem.DisplayFormat = "{0}";
            this.bandedGridColumn44.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.bandedGridColumn44.Visible = true;
            this.bandedGridColumn44.VisibleIndex = 84;
            this.bandedGridColumn44.Width = 103;
            // 
            // bandedGridColumn52
            // 
            this.bandedGridColumn52.AppearanceHeader.Options.UseTextOptions = true;
            this.bandedGridColumn52.AppearanceHeader.TextOptions.HAlignment = ((DevExpress.Utils.HorzAlignment)(((DevExpress.Utils.HorzAlignment.Near | DevExpress.Utils.HorzAlignment.Center) 
            | DevExpress.Utils.HorzAlignment.Far)));
            this.bandedGridColumn52.Caption = "出仓报关费";
            this.bandedGridColumn52.FieldName = "C08_AMT";
            this.bandedGridColumn52.Name = "bandedGridColumn52";
            this.bandedGridColumn52.OptionsColumn.AllowEdit = false;
            this.bandedGridColumn52.SummaryItem.DisplayFormat = "{0}";
            this.bandedGridColumn52.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.bandedGridColumn52.Visible = true;
            this.bandedGridColumn52.VisibleIndex = 85;
            this.bandedGridColumn52.Width = 82;
            // 
            // bandedGridColumn51
            // 
            this.bandedGridColumn51.AppearanceHeader.Options.UseTextOptions = true;
            this.bandedGridColumn51.AppearanceHeader.TextOptions.HAlignment = ((DevExpress.Utils.HorzAlignment)(((DevExpress.Utils.HorzAlignment.Near | DevExpress.Utils.HorzAlignment.Center) 
            | DevExpress.Utils.HorzAlignment.Far)));
            this.bandedGridColumn51.Caption = "集中申报(数量)";
            this.bandedGridColumn51.FieldName = "C09_QTY";
            this.bandedGridColumn51.Name = "bandedGridColumn51";
            this.bandedGridColumn51.OptionsColumn.AllowEdit = false;
            this.bandedGridColumn51.SummaryItem.DisplayFormat = "{0}";
            this.bandedGridColumn51.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.bandedGridColumn51.Visible = true;
            this.bandedGridColumn51.VisibleIndex = 86;
            this.bandedGridColumn51.Width = 107;
            // 
            // bandedGridColumn43
            // 
            this.bandedGridColumn43.AppearanceHeader.Options.UseTextOptions = true;
            this.bandedGridColumn43.AppearanceHeader.TextOptions.HAlignment = ((DevExpress.Utils.HorzAlignment)(((DevExpress.Utils.HorzAlignment.Near | DevExpress.Utils.HorzAlignment.Center) 
            | DevExpress.Utils.HorzAlignment.Far)));
            this.bandedGridColumn43.Caption = "集中申报费";
            this.bandedGridColumn43.FieldName = "C09_AMT";
            this.bandedGridColumn43.Name = "bandedGridColumn43";
            this.bandedGridColumn43.OptionsColumn.AllowEdit = false;
            this.bandedGridColumn43.SummaryItem.DisplayFormat = "{0}";
            this.bandedGridColumn43.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.bandedGridColumn43.Visible = true;
            this.bandedGridColumn43.VisibleIndex = 87;
            this.bandedGridColumn43.Width = 89;
            // 
            // gridColumn43
            // 
            this.gridColumn43.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn43.AppearanceHeader.TextOptions.HAlignment = ((DevExpress.Utils.HorzAlignment)(((DevExpress.Utils.HorzAlignment.Near | DevExpress.Utils.HorzAlignment.Center) 
            | DevExpress.Utils.HorzAlignment.Far)));
            this.gridColumn43.Caption = "舱单票数";
            this.gridColumn43.FieldName = "C11_QTY";
            this.gridColumn43.Name = "gridColumn43";
            this.gridColumn43.OptionsColumn.AllowEdit = false;
            this.gridColumn43.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            this.gridColumn43.SummaryItem.DisplayFormat = "{0}";
            this.gridColumn43.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.gridColumn43.Visible = true;
            this.gridColumn43.VisibleIndex = 88;
            // 
            // gridColumn44
            // 
            this.gridColumn44.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn44.AppearanceHeader.TextOptions.HAlignment = ((DevExpress.Utils.HorzAlignment)(((DevExpress.Utils.HorzAlignment.Near | DevExpress.Utils.HorzAlignment.Center) 
            | DevExpress.Utils.HorzAlignment.Far)));
            this.gridColumn44.Caption = "舱单服务费";
            this.gridColumn44.FieldName = "C11_AMT";
            this.gridColumn44.Name = "gridColumn44";
            this.gridColumn44.OptionsColumn.AllowEdit = false;
            this.gridColumn44.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            this.gridColumn44.SummaryItem.DisplayFormat = "{0}";
            this.gridColumn44.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.gridColumn44.Visible = true;
            this.gridColumn44.VisibleIndex = 89;
            this.gridColumn44.Width = 80;
            // 
            // bandedGridColumn56
            // 
            this.bandedGridColumn56.AppearanceHeader.Options.UseTextOptions = true;
            this.bandedGridColumn56.AppearanceHeader.TextOptions.HAlignment = ((DevExpress.Utils.HorzAlignment)(((DevExpress.Utils.HorzAlignment.Near | DevExpress.Utils.HorzAlignment.Center) 
            | DevExpress.Utils.HorzAlignment.Far)));
            this.bandedGridColumn56.Caption = "改舱单(数量)";
            this.bandedGridColumn56.FieldName = "C12_QTY";
            this.bandedGridColumn56.Name = "bandedGridColumn56";
            this.bandedGridColumn56.OptionsColumn.AllowEdit = false;
            this.bandedGridColumn56.SummaryItem.DisplayFormat = "{0}";
            this.bandedGridColumn56.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.bandedGridColumn56.Visible = true;
            this.bandedGridColumn56.VisibleIndex = 90;
            this.bandedGridColumn56.Width = 94;
            // 
            // bandedGridColumn55
            // 
            this.bandedGridColumn55.AppearanceHeader.Options.UseTextOptions = true;
            this.bandedGridColumn55.AppearanceHeader.TextOptions.HAlignment = ((DevExpress.Utils.HorzAlignment)(((DevExpress.Utils.HorzAlignment.Near | DevExpress.Utils.HorzAlignment.Center) 
            | DevExpress.Utils.HorzAlignment.Far)));
            this.bandedGridColumn55.Caption = "改舱单费";
            this.bandedGridColumn55.FieldName = "C12_AMT";
            this.bandedGridColumn55.Name = "bandedGridColumn55";
            this.bandedGridColumn55.OptionsColumn.AllowEdit = false;
            this.bandedGridColumn55.SummaryItem.DisplayFormat = "{0}";
            this.bandedGridColumn55.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.bandedGridColumn55.Visible = true;
            this.bandedGridColumn55.VisibleIndex = 91;
            // 
            // bandedGridColumn54
            // 
            this.bandedGridColumn54.AppearanceHeader.Options.UseTextOptions = true;
            this.bandedGridColumn54.AppearanceHeader.TextOptions.HAlignment = ((DevExpress.Utils.HorzAlignment)(((DevExpress.Utils.HorzAlignment.Near | DevExpress.Utils.HorzAlignment.Center) 
            | DevExpress.Utils.HorzAlignment.Far)));
            this.bandedGridColumn54.Caption = "删舱单(数量)";
            this.bandedGridColumn54.FieldName = "C13_QTY";
            this.bandedGridColumn54.Name = "bandedGridColumn54";
            this.bandedGridColumn54.OptionsColumn.AllowEdit = false;
            this.bandedGridColumn54.SummaryItem.DisplayFormat = "{0}";
            this.bandedGridColumn54.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.bandedGridColumn54.Visible = true;
            this.bandedGridColumn54.VisibleIndex = 92;
            this.bandedGridColumn54.Width = 100;
            // 
            // bandedGridColumn53
            // 
            this.bandedGridColumn53.AppearanceHeader.Options.UseTextOptions = true;
            this.bandedGridColumn53.AppearanceHeader.TextOptions.HAlignment = ((DevExpress.Utils.HorzAlignment)(((DevExpress.Utils.HorzAlignment.Near | DevExpress.Utils.HorzAlignment.Center) 
            | DevExpress.Utils.HorzAlignment.Far)));
            this.bandedGridColumn53.Caption = "删舱单费";
            this.bandedGridColumn53.FieldName = "C13_AMT";
            this.bandedGridColumn53.Name = "bandedGridColumn53";
            this.bandedGridColumn53.OptionsColumn.AllowEdit = false;
            this.bandedGridColumn53.SummaryItem.DisplayFormat = "{0}";
            this.bandedGridColumn53.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.bandedGridColumn53.Visible = true;
            this.bandedGridColumn53.VisibleIndex = 93;
            // 
            // gridColumn45
            // 
            this.gridColumn45.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn45.AppearanceHeader.TextOptions.HAlignment = ((DevExpress.Utils.HorzAlignment)(((DevExpress.Utils.HorzAlignment.Near | DevExpress.Utils.HorzAlignment.Center) 
            | DevExpress.Utils.HorzAlignment.Far)));
            this.gridColumn45.Caption = "ROCASE数量";
            this.gridColumn45.FieldName = "C14_QTY";
            this.gridColumn45.Name = "gridColumn45";
            this.gridColumn45.OptionsColumn.AllowEdit = false;
            this.gridColumn45.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            this.gridColumn45.SummaryItem.DisplayFormat = "{0}";
            this.gridColumn45.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.gridColumn45.Visible = true;
            this.gridColumn45.VisibleIndex = 94;
            this.gridColumn45.Width = 94;
            // 
            // gridColumn46
            // 
            this.gridColumn46.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn46.AppearanceHeader.TextOptions.HAlignment = ((DevExpress.Utils.HorzAlignment)(((DevExpress.Utils.HorzAlignment.Near | DevExpress.Utils.HorzAlignment.Center) 
            | DevExpress.Utils.HorzAlignment.Far)));
            this.gridColumn46.Caption = "ROCASE服务费";
            this.gridColumn46.FieldName = "C14_AMT";
            this.gridColumn46.Name = "gridColumn46";
            this.gridColumn46.OptionsColumn.AllowEdit = false;
            this.gridColumn46.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            this.gridColumn46.SummaryItem.DisplayFormat = "{0}";
            this.gridColumn46.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.gridColumn46.Visible = true;
            this.gridColumn46.VisibleIndex = 95;
            this.gridColumn46.Width = 104;
            // 
            // gridColumn47
            // 
            this.gridColumn47.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn47.AppearanceHeader.TextOptions.HAlignment = ((DevExpress.Utils.HorzAlignment)(((DevExpress.Utils.HorzAlignment.Near | DevExpress.Utils.HorzAlignment.Center) 
            | DevExpress.Utils.HorzAlignment.Far)));
            this.gridColumn47.Caption = "香港规费";
            this.gridColumn47.FieldName = "C15_AMT";
            this.gridColumn47.Name = "gridColumn47";
            this.gridColumn47.OptionsColumn.AllowEdit = false;
            this.gridColumn47.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            this.gridColumn47.SummaryItem.DisplayFormat = "{0}";
            this.gridColumn47.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.gridColumn47.Visible = true;
            this.gridColumn47.VisibleIndex = 96;
            // 
            // bandedGridColumn26
            // 
            this.bandedGridColumn26.AppearanceHeader.Options.UseTextOptions = true;
            this.bandedGridColumn26.AppearanceHeader.TextOptions.HAlignment = ((DevExpress.Utils.HorzAlignment)(((DevExpress.Utils.HorzAlignment.Near | DevExpress.Utils.HorzAlignment.Center) 
            | DevExpress.Utils.HorzAlignment.Far)));
            this.bandedGridColumn26.Caption = "核柱清单(数量)";
            this.bandedGridColumn26.FieldName = "C16_QTY";
            this.bandedGridColumn26.Name = "bandedGridColumn26";
            this.bandedGridColumn26.OptionsColumn.AllowEdit = false;
            this.bandedGridColumn26.SummaryItem.DisplayFormat = "{0}";
            this.bandedGridColumn26.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.bandedGridColumn26.Visible = true;
            this.bandedGridColumn26.VisibleIndex = 97;
            this.bandedGridColumn26.Width = 105;
            // 
            // bandedGridColumn25
            // 
            this.bandedGridColumn25.AppearanceHeader.Options.UseTextOptions = true;
            this.bandedGridColumn25.AppearanceHeader.TextOptions.HAlignment = ((DevExpress.Utils.HorzAlignment)(((DevExpress.Utils.HorzAlignment.Near | DevExpress.Utils.HorzAlignment.Center) 
            | DevExpress.Utils.HorzAlignment.Far)));
            this.bandedGridColumn25.Caption = "核柱清单费";
            this.bandedGridColumn25.FieldName = "C16_AMT";
            this.bandedGridColumn25.Name = "bandedGridColumn25";
            this.bandedGridColumn25.OptionsColumn.AllowEdit = false;
            this.bandedGridColumn25.SummaryItem.DisplayFormat = "{0}";
            this.bandedGridColumn25.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.bandedGridColumn25.Visible = true;
            this.bandedGridColumn25.VisibleIndex = 98;
            this.bandedGridColumn25.Width = 86;
            // 
            // bandedGridColumn24
            // 
            this.bandedGridColumn24.AppearanceHeader.Options.UseTextOptions = true;
            this.bandedGridColumn24.AppearanceHeader.TextOptions.HAlignment = ((DevExpress.Utils.HorzAlignment)(((DevExpress.Utils.HorzAlignment.Near | DevExpress.Utils.HorzAlignment.Center) 
            | DevExpress.Utils.HorzAlignment.Far)));
            this.bandedGridColumn24.Caption = "核放单(数量)";
            this.bandedGridColumn24.FieldName = "C17_QTY";
            this.bandedGridColumn24.Name = "bandedGridColumn24";
            this.bandedGridColumn24.OptionsColumn.AllowEdit = false;
            this.bandedGridColumn24.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            this.bandedGridColumn24.SummaryItem.DisplayFormat = "{0}";
            this.bandedGridColumn24.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.bandedGridColumn24.Visible = true;
            this.bandedGridColumn24.VisibleIndex = 99;
            this.bandedGridColumn24.Width = 92;
            // 
            // bandedGridColumn23
            // 
            this.bandedGridColumn23.AppearanceHeader.Options.UseTextOptions = true;
            this.bandedGridColumn23.AppearanceHeader.TextOptions.HAlignment = ((DevExpress.Utils.HorzAlignment)(((DevExpress.Utils.HorzAlignment.Near | DevExpress.Utils.HorzAlignment.Center) 
            | DevExpress.Utils.HorzAlignment.Far)));
            this.bandedGridColumn23.Caption = "核放单费";
            this.bandedGridColumn23.FieldName = "C17_AMT";
            this.bandedGridColumn23.Name = "bandedGridColumn23";
            this.bandedGridColumn23.OptionsColumn.AllowEdit = false;
            this.bandedGridColumn23.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            this.bandedGridColumn23.SummaryItem.DisplayFormat = "{0}";
            this.bandedGridColumn23.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.bandedGridColumn23.Visible = true;
            this.bandedGridColumn23.VisibleIndex = 100;
            this.bandedGridColumn23.Width = 71;
            // 
            // gridColumn48
            // 
            this.gridColumn48.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn48.AppearanceHeader.TextOptions.HAlignment = ((DevExpress.Utils.HorzAlignment)(((DevExpress.Utils.HorzAlignment.Near | DevExpress.Utils.HorzAlignment.Center) 
            | DevExpress.Utils.HorzAlignment.Far)));
            this.gridColumn48.Caption = "操作票数";
            this.gridColumn48.FieldName = "PIN_QTY";
            this.gridColumn48.Name = "gridColumn48";
            this.gridColumn48.OptionsColumn.AllowEdit = false;
            this.gridColumn48.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            this.gridColumn48.SummaryItem.DisplayFormat = "{0}";
            this.gridColumn48.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.gridColumn48.Visible = true;
            this.gridColumn48.VisibleIndex = 101;
            // 
            // gridColumn49
            // 
            this.gridColumn49.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn49.AppearanceHeader.TextOptions.HAlignment = ((DevExpress.Utils.HorzAlignment)(((DevExpress.Utils.HorzAlignment.Near | DevExpress.Utils.HorzAlignment.Center) 
            | DevExpress.Utils.HorzAlignment.Far)));
            this.gridColumn49.Caption = "操作费";
            this.gridColumn49.FieldName = "PIN_AMT";
            this.gridColumn49.Name = "gridColumn49";
            this.gridColumn49.OptionsColumn.AllowEdit = false;
            this.gridColumn49.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            this.gridColumn49.SummaryItem.DisplayFormat = "{0}";
            this.gridColumn49.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.gridColumn49.Visible = true;
            this.gridColumn49.VisibleIndex = 102;
            this.gridColumn49.Width = 60;
            // 
            // gridColumn50
            // 
            this.gridColumn50.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn50.AppearanceHeader.TextOptions.HAlignment = ((DevExpress.Utils.HorzAlignment)(((DevExpress.Utils.HorzAlignment.Near | DevExpress.Utils.HorzAlignment.Center) 
            | DevExpress.Utils.HorzAlignment.Far)));
            this.gridColumn50.Caption = "中转票数";
            this.gridColumn50.FieldName = "P01_QTY";
            this.gridColumn50.Name = "gridColumn50";
            this.gridColumn50.OptionsColumn.AllowEdit = false;
            this.gridColumn50.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            this.gridColumn50.SummaryItem.DisplayFormat = "{0}";
            this.gridColumn50.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.gridColumn50.Visible = true;
            this.gridColumn50.VisibleIndex = 103;
            // 
            // gridColumn51
            // 
            this.gridColumn51.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn51.AppearanceHeader.TextOptions.HAlignment = ((DevExpress.Utils.HorzAlignment)(((DevExpress.Utils.HorzAlignment.Near | DevExpress.Utils.HorzAlignment.Center) 
            | DevExpress.Utils.HorzAlignment.Far)));
            this.gridColumn51.Caption = "中转服务费";
            this.gridColumn51.FieldName = "P01_AMT";
            this.gridColumn51.Name = "gridColumn51";
            this.gridColumn51.OptionsColumn.AllowEdit = false;
            this.gridColumn51.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            this.gridColumn51.SummaryItem.DisplayFormat = "{0}";
            this.gridColumn51.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.gridColumn51.Visible = true;
            this.gridColumn51.VisibleIndex = 104;
            this.gridColumn51.Width = 93;
            // 
            // gridColumn52
            // 
            this.gridColumn52.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn52.AppearanceHeader.TextOptions.HAlignment = ((DevExpress.Utils.HorzAlignment)(((DevExpress.Utils.HorzAlignment.Near | DevExpress.Utils.HorzAlignment.Center) 
            | DevExpress.Utils.HorzAlignment.Far)));
            this.gridColumn52.Caption = "装货费";
            this.gridColumn52.FieldName = "P02_AMT";
            this.gridColumn52.Name = "gridColumn52";
            this.gridColumn52.OptionsColumn.AllowEdit = false;
            this.gridColumn52.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            this.gridColumn52.SummaryItem.DisplayFormat = "{0}";
            this.gridColumn52.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.gridColumn52.Visible = true;
            this.gridColumn52.VisibleIndex = 105;
            this.gridColumn52.Width = 62;
            // 
            // gridColumn53
            // 
            this.gridColumn53.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn53.AppearanceHeader.TextOptions.HAlignment = ((DevExpress.Utils.HorzAlignment)(((DevExpress.Utils.HorzAlignment.Near | DevExpress.Utils.HorzAlignment.Center) 
            | DevExpress.Utils.HorzAlignment.Far)));
            this.gridColumn53.Caption = "卸货费";
            this.gridColumn53.FieldName = "P03_AMT";
            this.gridColumn53.Name = "gridColumn53";
            this.gridColumn53.OptionsColumn.AllowEdit = false;
            this.gridColumn53.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            this.gridColumn53.SummaryItem.DisplayFormat = "{0}";
            this.gridColumn53.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.gridColumn53.Visible = true;
            this.gridColumn53.VisibleIndex = 106;
            this.gridColumn53.Width = 62;
            // 
            // bandedGridColumn11
            // 
            this.bandedGridColumn11.AppearanceHeader.Options.UseTextOptions = true;
            this.bandedGridColumn11.AppearanceHeader.TextOptions.HAlignment = ((DevExpress.Utils.HorzAlignment)(((DevExpress.Utils.HorzAlignment.Near | DevExpress.Utils.HorzAlignment.Center) 
            | DevExpress.Utils.HorzAlignment.Far)));
            this.bandedGridColumn11.Caption = "场站费";
            this.bandedGridColumn11.FieldName = "P04_AMT";
            this.bandedGridColumn11.Name = "bandedGridColumn11";
            this.bandedGridColumn11.OptionsColumn.AllowEdit = false;
            this.bandedGridColumn11.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            this.bandedGridColumn11.SummaryItem.DisplayFormat = "{0}";
            this.bandedGridColumn11.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.bandedGridColumn11.Visible = true;
            this.bandedGridColumn11.VisibleIndex = 107;
            this.bandedGridColumn11.Width = 62;
            // 
            // bandedGridColumn10
            // 
            this.bandedGridColumn10.AppearanceHeader.Options.UseTextOptions = true;
            this.bandedGridColumn10.AppearanceHeader.TextOptions.HAlignment = ((DevExpress.Utils.HorzAlignment)(((DevExpress.Utils.HorzAlignment.Near | DevExpress.Utils.HorzAlignment.Center) 
            | DevExpress.Utils.HorzAlignment.Far)));
            this.bandedGridColumn10.Caption = "过磅费";
            this.bandedGridColumn10.FieldName = "P05_AMT";
            this.bandedGridColumn10.Name = "bandedGridColumn10";
            this.bandedGridColumn10.OptionsColumn.AllowEdit = false;
            this.bandedGridColumn10.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            this.bandedGridColumn10.SummaryItem.DisplayFormat = "{0}";
            this.bandedGridColumn10.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.bandedGridColumn10.Visible = true;
            this.bandedGridColumn10.VisibleIndex = 108;
            this.bandedGridColumn10.Width = 60;
            // 
            // bandedGridColumn9
            // 
            this.bandedGridColumn9.AppearanceHeader.Options.UseTextOptions = true;
            this.bandedGridColumn9.AppearanceHeader.TextOptions.HAlignment = ((DevExpress.Utils.HorzAlignment)(((DevExpress.Utils.HorzAlignment.Near | DevExpress.Utils.HorzAlignment.Center) 
            | DevExpress.Utils.HorzAlignment.Far)));
            this.bandedGridColumn9.Caption = "停车费";
            this.bandedGridColumn9.FieldName = "P06_AMT";
            this.bandedGridColumn9.Name = "bandedGridColumn9";
            this.bandedGridColumn9.OptionsColumn.AllowEdit = false;
            this.bandedGridColumn9.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            this.bandedGridColumn9.SummaryItem.DisplayFormat = "{0}";
            this.bandedGridColumn9.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.bandedGridColumn9.Visible = true;
            this.bandedGridColumn9.VisibleIndex = 109;
            this.bandedGridColumn9.Width = 62;
            // 
            // gridColumn101
            // 
            this.gridColumn101.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn101.AppearanceHeader.TextOptions.HAlignment = ((DevExpress.Utils.HorzAlignment)(((DevExpress.Utils.HorzAlignment.Near | DevExpress.Utils.HorzAlignment.Center) 
            | DevExpress.Utils.HorzAlignment.Far)));
            this.gridColumn101.Caption = "入闸费";
            this.gridColumn101.FieldName = "P07_AMT";
            this.gridColumn101.Name = "gridColumn101";
            this.gridColumn101.OptionsColumn.AllowEdit = false;
            this.gridColumn101.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            this.gridColumn101.SummaryItem.DisplayFormat = "{0}";
            this.gridColumn101.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.gridColumn101.Visible = true;
            this.gridColumn101.VisibleIndex = 110;
            this.gridColumn101.Width = 59;
            // 
            // bandedGridColumn8
            // 
            this.bandedGridColumn8.AppearanceHeader.Options.UseTextOptions = true;
            this.bandedGridColumn8.AppearanceHeader.TextOptions.HAlignment = ((DevExpress.Utils.HorzAlignment)(((DevExpress.Utils.HorzAlignment.Near | DevExpress.Utils.HorzAlignment.Center) 
            | DevExpress.Utils.HorzAlignment.Far)));
            this.bandedGridColumn8.Caption = "拆板费";
            this.bandedGridColumn8.FieldName = "P09_AMT";
            this.bandedGridColumn8.Name = "bandedGridColumn8";
            this.bandedGridColumn8.OptionsColumn.AllowEdit = false;
            this.bandedGridColumn8.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            this.bandedGridColumn8.SummaryItem.DisplayFormat = "{0}";
            this.bandedGridColumn8.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.bandedGridColumn8.Visible = true;
            this.bandedGridColumn8.VisibleIndex = 111;
            this.bandedGridColumn8.Width = 61;
            // 
            // bandedGridColumn7
            // 
            this.bandedGridColumn7.AppearanceHeader.Options.UseTextOptions = true;
            this.bandedGridColumn7.AppearanceHeader.TextOptions.HAlignment = ((DevExpress.Utils.HorzAlignment)(((DevExpress.Utils.HorzAlignment.Near | DevExpress.Utils.HorzAlignment.Center) 
            | DevExpress.Utils.HorzAlignment.Far)));
            this.bandedGridColumn7.Caption = "打板费";
            this.bandedGridColumn7.FieldName = "P10_AMT";
            this.bandedGridColumn7.Name = "bandedGridColumn7";
            this.bandedGridColumn7.OptionsColumn.AllowEdit = false;
            this.bandedGridColumn7.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            this.bandedGridColumn7.SummaryItem.DisplayFormat = "{0}";
            this.bandedGridColumn7.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.bandedGridColumn7.Visible = true;
            this.bandedGridColumn7.VisibleIndex = 112;
            this.bandedGridColumn7.Width = 61;
            // 
            // bandedGridColumn6
            // 
            this.bandedGridColumn6.AppearanceHeader.Options.UseTextOptions = true;
            this.bandedGridColumn6.AppearanceHeader.TextOptions.HAlignment = ((DevExpress.Utils.HorzAlignment)(((DevExpress.Utils.HorzAlignment.Near | DevExpress.Utils.HorzAlignment.Center) 
            | DevExpress.Utils.HorzAlignment.Far)));
            this.bandedGridColumn6.Caption = "卡板费";
            this.bandedGridColumn6.FieldName = "P11_AMT";
            this.bandedGridColumn6.Name = "bandedGridColumn6";
            this.bandedGridColumn6.OptionsColumn.AllowEdit = false;
            this.bandedGridColumn6.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            this.bandedGridColumn6.SummaryItem.DisplayFormat = "{0}";
            this.bandedGridColumn6.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.bandedGridColumn6.Visible = true;
            this.bandedGridColumn6.VisibleIndex = 113;
            this.bandedGridColumn6.Width = 57;
            // 
            // gridColumn112
            // 
            this.gridColumn112.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn112.AppearanceHeader.TextOptions.HAlignment = ((DevExpress.Utils.HorzAlignment)(((DevExpress.Utils.HorzAlignment.Near | DevExpress.Utils.HorzAlignment.Center) 
            | DevExpress.Utils.HorzAlignment.Far)));
            this.gridColumn112.Caption = "保管服务费";
            this.gridColumn112.FieldName = "P12_AMT";
            this.gridColumn112.Name = "gridColumn112";
            this.gridColumn112.OptionsColumn.AllowEdit = false;
            this.gridColumn112.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            this.gridColumn112.SummaryItem.DisplayFormat = "{0}";
            this.gridColumn112.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.gridColumn112.Visible = true;
            this.gridColumn112.VisibleIndex = 114;
            this.gridColumn112.Width = 82;
            // 
            // gridColumn111
            // 
            this.gridColumn111.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn111.AppearanceHeader.TextOptions.HAlignment = ((DevExpress.Utils.HorzAlignment)(((DevExpress.Utils.HorzAlignment.Near | DevExpress.Utils.HorzAlignment.Center) 
            | DevExpress.Utils.HorzAlignment.Far)));
            this.gridColumn111.Caption = "签单服务费";
            this.gridColumn111.FieldName = "P13_AMT";
            this.gridColumn111.Name = "gridColumn111";
            this.gridColumn111.OptionsColumn.AllowEdit = false;
            this.gridColumn111.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            this.gridColumn111.SummaryItem.DisplayFormat = "{0}";
            this.gridColumn111.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.gridColumn111.Visible = true;
            this.gridColumn111.VisibleIndex = 115;
            this.gridColumn111.Width = 81;
            // 
            // gridColumn98
            // 
            this.gridColumn98.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn98.AppearanceHeader.TextOptions.HAlignment = ((DevExpress.Utils.HorzAlignment)(((DevExpress.Utils.HorzAlignment.Near | DevExpress.Utils.HorzAlignment.Center) 
            | DevExpress.Utils.HorzAlignment.Far)));
            this.gridColumn98.Caption = "换板费";
            this.gridColumn98.FieldName = "P14_AMT";
            this.gridColumn98.Name = "gridColumn98";
            this.gridColumn98.OptionsColumn.AllowEdit = false;
            this.gridColumn98.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            this.gridColumn98.SummaryItem.DisplayFormat = "{0}";
            this.gridColumn98.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.gridColumn98.Visible = true;
            this.gridColumn98.VisibleIndex = 116;
            this.gridColumn98.Width = 62;
            // 
            // bandedGridColumn5
            // 
            this.bandedGridColumn5.AppearanceHeader.Options.UseTextOptions = true;
            this.bandedGridColumn5.AppearanceHeader.TextOptions.HAlignment = ((DevExpress.Utils.HorzAlignment)(((DevExpress.Utils.HorzAlignment.Near | DevExpress.Utils.HorzAlignment.Center) 
            | DevExpress.Utils.HorzAlignment.Far)));
            this.bandedGridColumn5.Caption = "卡板检费";
            this.bandedGridColumn5.FieldName = "P15_AMT";
            this.bandedGridColumn5.Name = "bandedGridColumn5";
            this.bandedGridColumn5.OptionsColumn.AllowEdit = false;
            this.bandedGridColumn5.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            this.bandedGridColumn5.SummaryItem.DisplayFormat = "{0}";
            this.bandedGridColumn5.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.bandedGridColumn5.Visible = true;
            this.bandedGridColumn5.VisibleIndex = 117;
            // 
            // bandedGridColumn4
            // 
            this.bandedGridColumn4.AppearanceHeader.Options.UseTextOptions = true;
            this.bandedGridColumn4.AppearanceHeader.TextOptions.HAlignment = ((DevExpress.Utils.HorzAlignment)(((DevExpress.Utils.HorzAlignment.Near | DevExpress.Utils.HorzAlignment.Center) 
            | DevExpress.Utils.HorzAlignment.Far)));
            this.bandedGridColumn4.Caption = "疫区检验";
            this.bandedGridColumn4.FieldName = "P16_AMT";
            this.bandedGridColumn4.Name = "bandedGridColumn4";
            this.bandedGridColumn4.OptionsColumn.AllowEdit = false;
            this.bandedGridColumn4.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            this.bandedGridColumn4.SummaryItem.DisplayFormat = "{0}";
            this.bandedGridColumn4.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.bandedGridColumn4.Visible = true;
            this.bandedGridColumn4.VisibleIndex = 118;
            // 
            // bandedGridColumn18
            // 
            this.bandedGridColumn18.AppearanceHeader.Options.UseTextOptions = true;
            this.bandedGridColumn18.AppearanceHeader.TextOptions.HAlignment = ((DevExpress.Utils.HorzAlignment)(((DevExpress.Utils.HorzAlignment.Near | DevExpress.Utils.HorzAlignment.Center) 
            | DevExpress.Utils.HorzAlignment.Far)));
            this.bandedGridColumn18.Caption = "贸易国别检";
            this.bandedGridColumn18.FieldName = "P17_AMT";
            this.bandedGridColumn18.Name = "bandedGridColumn18";
            this.bandedGridColumn18.OptionsColumn.AllowEdit = false;
            this.bandedGridColumn18.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            this.bandedGridColumn18.SummaryItem.DisplayFormat = "{0}";
            this.bandedGridColumn18.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.bandedGridColumn18.Visible = true;
            this.bandedGridColumn18.VisibleIndex = 119;
            this.bandedGridColumn18.Width = 86;
            // 
            // bandedGridColumn3
            // 
            this.bandedGridColumn3.AppearanceHeader.Options.UseTextOptions = true;
            this.bandedGridColumn3.AppearanceHeader.TextOptions.HAlignment = ((DevExpress.Utils.HorzAlignment)(((DevExpress.Utils.HorzAlignment.Near | DevExpress.Utils.HorzAlignment.Center) 
            | DevExpress.Utils.HorzAlignment.Far)));
            this.bandedGridColumn3.Caption = "代办商检服务费";
            this.bandedGridColumn3.FieldName = "P18_AMT";
            this.bandedGridColumn3.Name = "bandedGridColumn3";
            this.bandedGridColumn3.OptionsColumn.AllowEdit = false;
            this.bandedGridColumn3.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            this.bandedGridColumn3.SummaryItem.DisplayFormat = "{0}";
            this.bandedGridColumn3.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.bandedGridColumn3.Visible = true;
            this.bandedGridColumn3.VisibleIndex = 120;
            this.bandedGridColumn3.Width = 109;
            // 
            // gridColumn97
            // 
            this.gridColumn97.AppearanceHeader.Options.UseTextOptions = true;
        }
    }
}

#pragma warning restore 1591
