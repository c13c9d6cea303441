namespace SalesSystem.Sales.S
{
    public partial class FrmARMenu : System.Windows.Forms.Form
    {
        #region 设计器生成的代码
        /// <summary>
        /// Grid column order follows VisibleIndex, not the order statements appear.
        /// </summary>
        private void InitializeComponentPart3()
        {
            this.gridColumn97.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.gridColumn97.Caption = "功能使用费";
            this.gridColumn97.FieldName = "P19_AMT";
            this.gridColumn97.Name = "gridColumn97";
            this.gridColumn97.OptionsColumn.AllowEdit = false;
            this.gridColumn97.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            this.gridColumn97.SummaryItem.DisplayFormat = "{0}";
            this.gridColumn97.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.gridColumn97.Visible = true;
            this.gridColumn97.VisibleIndex = 121;
            this.gridColumn97.Width = 85;
            // 
            // gridColumn96
            // 
            this.gridColumn96.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn96.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.gridColumn96.Caption = "加急费";
            this.gridColumn96.FieldName = "P20_AMT";
            this.gridColumn96.Name = "gridColumn96";
            this.gridColumn96.OptionsColumn.AllowEdit = false;
            this.gridColumn96.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            this.gridColumn96.SummaryItem.DisplayFormat = "{0}";
            this.gridColumn96.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.gridColumn96.Visible = true;
            this.gridColumn96.VisibleIndex = 122;
            this.gridColumn96.Width = 66;
            // 
            // gridColumn74
            // 
            this.gridColumn74.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn74.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.gridColumn74.Caption = "文件服务费";
            this.gridColumn74.FieldName = "P21_AMT";
            this.gridColumn74.Name = "gridColumn74";
            this.gridColumn74.OptionsColumn.AllowEdit = false;
            this.gridColumn74.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            this.gridColumn74.SummaryItem.DisplayFormat = "{0}";
            this.gridColumn74.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.gridColumn74.Visible = true;
            this.gridColumn74.VisibleIndex = 123;
            this.gridColumn74.Width = 88;
            // 
            // gridColumn138
            // 
            this.gridColumn138.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn138.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.gridColumn138.Caption = "拆箱费";
            this.gridColumn138.FieldName = "P23_AMT";
            this.gridColumn138.Name = "gridColumn138";
            this.gridColumn138.OptionsColumn.AllowEdit = false;
            this.gridColumn138.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            this.gridColumn138.SummaryItem.DisplayFormat = "{0}";
            this.gridColumn138.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.gridColumn138.Visible = true;
            this.gridColumn138.VisibleIndex = 125;
            this.gridColumn138.Width = 66;
            // 
            // gridColumn137
            // 
            this.gridColumn137.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn137.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.gridColumn137.Caption = "装箱费";
            this.gridColumn137.FieldName = "P24_AMT";
            this.gridColumn137.Name = "gridColumn137";
            this.gridColumn137.OptionsColumn.AllowEdit = false;
            this.gridColumn137.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            this.gridColumn137.SummaryItem.DisplayFormat = "{0}";
            this.gridColumn137.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.gridColumn137.Visible = true;
            this.gridColumn137.VisibleIndex = 126;
            this.gridColumn137.Width = 58;
            // 
            // gridColumn136
            // 
            this.gridColumn136.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn136.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.gridColumn136.Caption = "纸箱费";
            this.gridColumn136.FieldName = "P25_AMT";
            this.gridColumn136.Name = "gridColumn136";
            this.gridColumn136.OptionsColumn.AllowEdit = false;
            this.gridColumn136.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            this.gridColumn136.SummaryItem.DisplayFormat = "{0}";
            this.gridColumn136.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.gridColumn136.Visible = true;
            this.gridColumn136.VisibleIndex = 127;
            this.gridColumn136.Width = 65;
            // 
            // gridColumn135
            // 
            this.gridColumn135.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn135.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.gridColumn135.Caption = "制标签费";
            this.gridColumn135.FieldName = "P26_AMT";
            this.gridColumn135.Name = "gridColumn135";
            this.gridColumn135.OptionsColumn.AllowEdit = false;
            this.gridColumn135.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            this.gridColumn135.SummaryItem.DisplayFormat = "{0}";
            this.gridColumn135.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.gridColumn135.Visible = true;
            this.gridColumn135.VisibleIndex = 128;
            // 
            // gridColumn134
            // 
            this.gridColumn134.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn134.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.gridColumn134.Caption = "贴标签费";
            this.gridColumn134.FieldName = "P27_AMT";
            this.gridColumn134.Name = "gridColumn134";
            this.gridColumn134.OptionsColumn.AllowEdit = false;
            this.gridColumn134.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            this.gridColumn134.SummaryItem.DisplayFormat = "{0}";
            this.gridColumn134.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.gridColumn134.Visible = true;
            this.gridColumn134.VisibleIndex = 129;
            // 
            // gridColumn133
            // 
            this.gridColumn133.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn133.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.gridColumn133.Caption = "割标签费";
            this.gridColumn133.FieldName = "P28_AMT";
            this.gridColumn133.Name = "gridColumn133";
            this.gridColumn133.OptionsColumn.AllowEdit = false;
            this.gridColumn133.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            this.gridColumn133.SummaryItem.DisplayFormat = "{0}";
            this.gridColumn133.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.gridColumn133.Visible = true;
            this.gridColumn133.VisibleIndex = 130;
            // 
            // gridColumn142
            // 
            this.gridColumn142.Caption = "消杀费";
            this.gridColumn142.FieldName = "P29_AMT";
            this.gridColumn142.Name = "gridColumn142";
            this.gridColumn142.OptionsColumn.AllowEdit = false;
            this.gridColumn142.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            this.gridColumn142.SummaryItem.DisplayFormat = "{0}";
            this.gridColumn142.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.gridColumn142.Visible = true;
            this.gridColumn142.VisibleIndex = 131;
            this.gridColumn142.Width = 60;
            // 
            // gridColumn143
            // 
            this.gridColumn143.Caption = "空运代理费";
            this.gridColumn143.FieldName = "P30_AMT";
            this.gridColumn143.Name = "gridColumn143";
            this.gridColumn143.OptionsColumn.AllowEdit = false;
            this.gridColumn143.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            this.gridColumn143.SummaryItem.DisplayFormat = "{0}";
            this.gridColumn143.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.gridColumn143.Visible = true;
            this.gridColumn143.VisibleIndex = 132;
            this.gridColumn143.Width = 80;
            // 
            // gridColumn149
            // 
            this.gridColumn149.Caption = "海运代理费";
            this.gridColumn149.FieldName = "P31_AMT";
            this.gridColumn149.Name = "gridColumn149";
            this.gridColumn149.OptionsColumn.AllowEdit = false;
            this.gridColumn149.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            this.gridColumn149.Visible = true;
            this.gridColumn149.VisibleIndex = 133;
            this.gridColumn149.Width = 80;
            // 
            // gridColumn148
            // 
            this.gridColumn148.Caption = "铁路代理费";
            this.gridColumn148.FieldName = "P32_AMT";
            this.gridColumn148.Name = "gridColumn148";
            this.gridColumn148.OptionsColumn.AllowEdit = false;
            this.gridColumn148.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            this.gridColumn148.Visible = true;
            this.gridColumn148.VisibleIndex = 134;
            this.gridColumn148.Width = 80;
            // 
            // gridColumn116
            // 
            this.gridColumn116.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn116.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.gridColumn116.Caption = "边检费";
            this.gridColumn116.FieldName = "D01_AMT";
            this.gridColumn116.Name = "gridColumn116";
            this.gridColumn116.OptionsColumn.AllowEdit = false;
            this.gridColumn116.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            this.gridColumn116.SummaryItem.DisplayFormat = "{0}";
            this.gridColumn116.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.gridColumn116.Visible = true;
            this.gridColumn116.VisibleIndex = 124;
            this.gridColumn116.Width = 66;
            // 
            // gridColumn115
            // 
            this.gridColumn115.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn115.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.gridColumn115.Caption = "过磅费2";
            this.gridColumn115.FieldName = "D02_AMT";
            this.gridColumn115.Name = "gridColumn115";
            this.gridColumn115.OptionsColumn.AllowEdit = false;
            this.gridColumn115.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            this.gridColumn115.SummaryItem.DisplayFormat = "{0}";
            this.gridColumn115.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.gridColumn115.Visible = true;
            this.gridColumn115.VisibleIndex = 135;
            this.gridColumn115.Width = 63;
            // 
            // gridColumn114
            // 
            this.gridColumn114.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn114.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.gridColumn114.Caption = "签章费";
            this.gridColumn114.FieldName = "D03_AMT";
            this.gridColumn114.Name = "gridColumn114";
            this.gridColumn114.OptionsColumn.AllowEdit = false;
            this.gridColumn114.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            this.gridColumn114.SummaryItem.DisplayFormat = "{0}";
            this.gridColumn114.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.gridColumn114.Visible = true;
            this.gridColumn114.VisibleIndex = 136;
            this.gridColumn114.Width = 60;
            // 
            // gridColumn113
            // 
            this.gridColumn113.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn113.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.gridColumn113.Caption = "国际通行证费";
            this.gridColumn113.FieldName = "D04_AMT";
            this.gridColumn113.Name = "gridColumn113";
            this.gridColumn113.OptionsColumn.AllowEdit = false;
            this.gridColumn113.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            this.gridColumn113.SummaryItem.DisplayFormat = "{0}";
            this.gridColumn113.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.gridColumn113.Visible = true;
            this.gridColumn113.VisibleIndex = 137;
            this.gridColumn113.Width = 98;
            // 
            // gridColumn118
            // 
            this.gridColumn118.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn118.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.gridColumn118.Caption = "吊柜费";
            this.gridColumn118.FieldName = "D05_AMT";
            this.gridColumn118.Name = "gridColumn118";
            this.gridColumn118.OptionsColumn.AllowEdit = false;
            this.gridColumn118.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            this.gridColumn118.SummaryItem.DisplayFormat = "{0}";
            this.gridColumn118.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.gridColumn118.Visible = true;
            this.gridColumn118.VisibleIndex = 138;
            this.gridColumn118.Width = 66;
            // 
            // gridColumn117
            // 
            this.gridColumn117.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn117.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.gridColumn117.Caption = "过货费";
            this.gridColumn117.FieldName = "D06_AMT";
            this.gridColumn117.Name = "gridColumn117";
            this.gridColumn117.OptionsColumn.AllowEdit = false;
            this.gridColumn117.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            this.gridColumn117.SummaryItem.DisplayFormat = "{0}";
            this.gridColumn117.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.gridColumn117.Visible = true;
            this.gridColumn117.VisibleIndex = 139;
            this.gridColumn117.Width = 63;
            // 
            // gridColumn76
            // 
            this.gridColumn76.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn76.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.gridColumn76.Caption = "场地费";
            this.gridColumn76.FieldName = "D07_AMT";
            this.gridColumn76.Name = "gridColumn76";
            this.gridColumn76.OptionsColumn.AllowEdit = false;
            this.gridColumn76.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            this.gridColumn76.SummaryItem.DisplayFormat = "{0}";
            this.gridColumn76.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.gridColumn76.Visible = true;
            this.gridColumn76.VisibleIndex = 140;
            this.gridColumn76.Width = 63;
            // 
            // gridColumn77
            // 
            this.gridColumn77.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn77.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.gridColumn77.Caption = "转关费";
            this.gridColumn77.FieldName = "D08_AMT";
            this.gridColumn77.Name = "gridColumn77";
            this.gridColumn77.OptionsColumn.AllowEdit = false;
            this.gridColumn77.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            this.gridColumn77.SummaryItem.DisplayFormat = "{0}";
            this.gridColumn77.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.gridColumn77.Visible = true;
            this.gridColumn77.VisibleIndex = 141;
            this.gridColumn77.Width = 62;
            // 
            // gridColumn129
            // 
            this.gridColumn129.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn129.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.gridColumn129.Caption = "口岸加班费";
            this.gridColumn129.FieldName = "D09_AMT";
            this.gridColumn129.Name = "gridColumn129";
            this.gridColumn129.OptionsColumn.AllowEdit = false;
            this.gridColumn129.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            this.gridColumn129.SummaryItem.DisplayFormat = "{0}";
            this.gridColumn129.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.gridColumn129.Visible = true;
            this.gridColumn129.VisibleIndex = 142;
            this.gridColumn129.Width = 81;
            // 
            // gridColumn56
            // 
            this.gridColumn56.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn56.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.gridColumn56.Caption = "进出仓费";
            this.gridColumn56.FieldName = "H01_AMT";
            this.gridColumn56.Name = "gridColumn56";
            this.gridColumn56.OptionsColumn.AllowEdit = false;
            this.gridColumn56.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            this.gridColumn56.SummaryItem.DisplayFormat = "{0}";
            this.gridColumn56.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.gridColumn56.Visible = true;
            this.gridColumn56.VisibleIndex = 143;
            // 
            // gridColumn54
            // 
            this.gridColumn54.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn54.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.gridColumn54.Caption = "进仓费";
            this.gridColumn54.FieldName = "H02_AMT";
            this.gridColumn54.Name = "gridColumn54";
            this.gridColumn54.OptionsColumn.AllowEdit = false;
            this.gridColumn54.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            this.gridColumn54.SummaryItem.DisplayFormat = "{0}";
            this.gridColumn54.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.gridColumn54.Visible = true;
            this.gridColumn54.VisibleIndex = 144;
            this.gridColumn54.Width = 63;
            // 
            // gridColumn55
            // 
            this.gridColumn55.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn55.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.gridColumn55.Caption = "出仓费";
            this.gridColumn55.FieldName = "H03_AMT";
            this.gridColumn55.Name = "gridColumn55";
            this.gridColumn55.OptionsColumn.AllowEdit = false;
            this.gridColumn55.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            this.gridColumn55.SummaryItem.DisplayFormat = "{0}";
            this.gridColumn55.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.gridColumn55.Visible = true;
            this.gridColumn55.VisibleIndex = 145;
            this.gridColumn55.Width = 65;
            // 
            // gridColumn57
            // 
            this.gridColumn57.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn57.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.gridColumn57.Caption = "仓储费";
            this.gridColumn57.FieldName = "H04_AMT";
            this.gridColumn57.Name = "gridColumn57";
            this.gridColumn57.OptionsColumn.AllowEdit = false;
            this.gridColumn57.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            this.gridColumn57.SummaryItem.DisplayFormat = "{0}";
            this.gridColumn57.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.gridColumn57.Visible = true;
            this.gridColumn57.VisibleIndex = 146;
            this.gridColumn57.Width = 65;
            // 
            // gridColumn145
            // 
            this.gridColumn145.Caption = "特定区域服务费";
            this.gridColumn145.FieldName = "H06_AMT";
            this.gridColumn145.Name = "gridColumn145";
            this.gridColumn145.OptionsColumn.AllowEdit = false;
            this.gridColumn145.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            this.gridColumn145.SummaryItem.DisplayFormat = "{0}";
            this.gridColumn145.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.gridColumn145.Visible = true;
            this.gridColumn145.VisibleIndex = 147;
            this.gridColumn145.Width = 110;
            // 
            // gridColumn94
            // 
            this.gridColumn94.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn94.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.gridColumn94.Caption = "等候费";
            this.gridColumn94.FieldName = "H07_AMT";
            this.gridColumn94.Name = "gridColumn94";
            this.gridColumn94.OptionsColumn.AllowEdit = false;
            this.gridColumn94.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            this.gridColumn94.SummaryItem.DisplayFormat = "{0}";
            this.gridColumn94.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.gridColumn94.Visible = true;
            this.gridColumn94.VisibleIndex = 148;
            this.gridColumn94.Width = 63;
            // 
            // gridColumn126
            // 
            this.gridColumn126.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn126.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.gridColumn126.Caption = "中港车进出境过磅费";
            this.gridColumn126.FieldName = "H08_AMT";
            this.gridColumn126.Name = "gridColumn126";
            this.gridColumn126.OptionsColumn.AllowEdit = false;
            this.gridColumn126.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            this.gridColumn126.SummaryItem.DisplayFormat = "{0}";
            this.gridColumn126.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.gridColumn126.Visible = true;
            this.gridColumn126.VisibleIndex = 149;
            this.gridColumn126.Width = 134;
            // 
            // gridColumn125
            // 
            this.gridColumn125.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn125.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.gridColumn125.Caption = "中港电子关锁费";
            this.gridColumn125.FieldName = "H09_AMT";
            this.gridColumn125.Name = "gridColumn125";
            this.gridColumn125.OptionsColumn.AllowEdit = false;
            this.gridColumn125.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            this.gridColumn125.SummaryItem.DisplayFormat = "{0}";
            this.gridColumn125.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.gridColumn125.Visible = true;
            this.gridColumn125.VisibleIndex = 150;
            this.gridColumn125.Width = 112;
            // 
            // gridColumn124
            // 
            this.gridColumn124.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn124.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.gridColumn124.Caption = "转单费";
            this.gridColumn124.FieldName = "H10_AMT";
            this.gridColumn124.Name = "gridColumn124";
            this.gridColumn124.OptionsColumn.AllowEdit = false;
            this.gridColumn124.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            this.gridColumn124.SummaryItem.DisplayFormat = "{0}";
            this.gridColumn124.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.gridColumn124.Visible = true;
            this.gridColumn124.VisibleIndex = 151;
            this.gridColumn124.Width = 61;
            // 
            // gridColumn123
            // 
            this.gridColumn123.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn123.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.gridColumn123.Caption = "加急转单费";
            this.gridColumn123.FieldName = "H11_AMT";
            this.gridColumn123.Name = "gridColumn123";
            this.gridColumn123.OptionsColumn.AllowEdit = false;
            this.gridColumn123.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            this.gridColumn123.SummaryItem.DisplayFormat = "{0}";
            this.gridColumn123.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.gridColumn123.Visible = true;
            this.gridColumn123.VisibleIndex = 152;
            this.gridColumn123.Width = 87;
            // 
            // gridColumn122
            // 
            this.gridColumn122.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn122.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.gridColumn122.Caption = "港岛区转单费";
            this.gridColumn122.FieldName = "H12_AMT";
            this.gridColumn122.Name = "gridColumn122";
            this.gridColumn122.OptionsColumn.AllowEdit = false;
            this.gridColumn122.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            this.gridColumn122.SummaryItem.DisplayFormat = "{0}";
            this.gridColumn122.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.gridColumn122.Visible = true;
            this.gridColumn122.VisibleIndex = 153;
            this.gridColumn122.Width = 99;
            // 
            // gridColumn121
            // 
            this.gridColumn121.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn121.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.gridColumn121.Caption = "文件递送服务费";
            this.gridColumn121.FieldName = "H13_AMT";
            this.gridColumn121.Name = "gridColumn121";
            this.gridColumn121.OptionsColumn.AllowEdit = false;
            this.gridColumn121.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            this.gridColumn121.SummaryItem.DisplayFormat = "{0}";
            this.gridColumn121.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.gridColumn121.Visible = true;
            this.gridColumn121.VisibleIndex = 154;
            this.gridColumn121.Width = 109;
            // 
            // gridColumn120
            // 
            this.gridColumn120.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn120.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.gridColumn120.Caption = "码头柜报料费";
            this.gridColumn120.FieldName = "H14_AMT";
            this.gridColumn120.Name = "gridColumn120";
            this.gridColumn120.OptionsColumn.AllowEdit = false;
            this.gridColumn120.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            this.gridColumn120.SummaryItem.DisplayFormat = "{0}";
            this.gridColumn120.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.gridColumn120.Visible = true;
            this.gridColumn120.VisibleIndex = 155;
            this.gridColumn120.Width = 98;
            // 
            // gridColumn119
            // 
            this.gridColumn119.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn119.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.gridColumn119.Caption = "码头柜保安费";
            this.gridColumn119.FieldName = "H15_AMT";
            this.gridColumn119.Name = "gridColumn119";
            this.gridColumn119.OptionsColumn.AllowEdit = false;
            this.gridColumn119.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            this.gridColumn119.SummaryItem.DisplayFormat = "{0}";
            this.gridColumn119.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.gridColumn119.Visible = true;
            this.gridColumn119.VisibleIndex = 156;
            this.gridColumn119.Width = 99;
            // 
            // gridColumn58
            // 
            this.gridColumn58.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn58.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.gridColumn58.Caption = "中港压日费";
            this.gridColumn58.FieldName = "G01_AMT";
            this.gridColumn58.Name = "gridColumn58";
            this.gridColumn58.OptionsColumn.AllowEdit = false;
            this.gridColumn58.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            this.gridColumn58.SummaryItem.DisplayFormat = "{0}";
            this.gridColumn58.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.gridColumn58.Visible = true;
            this.gridColumn58.VisibleIndex = 157;
            this.gridColumn58.Width = 85;
            // 
            // gridColumn59
            // 
            this.gridColumn59.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn59.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.gridColumn59.Caption = "中港压夜费";
            this.gridColumn59.FieldName = "G02_AMT";
            this.gridColumn59.Name = "gridColumn59";
            this.gridColumn59.OptionsColumn.AllowEdit = false;
            this.gridColumn59.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            this.gridColumn59.SummaryItem.DisplayFormat = "{0}";
            this.gridColumn59.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.gridColumn59.Visible = true;
            this.gridColumn59.VisibleIndex = 158;
            this.gridColumn59.Width = 86;
            // 
            // gridColumn60
            // 
            this.gridColumn60.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn60.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.gridColumn60.Caption = "中港放空费";
            this.gridColumn60.FieldName = "G03_AMT";
            this.gridColumn60.Name = "gridColumn60";
            this.gridColumn60.OptionsColumn.AllowEdit = false;
            this.gridColumn60.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            this.gridColumn60.SummaryItem.DisplayFormat = "{0}";
            this.gridColumn60.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.gridColumn60.Visible = true;
            this.gridColumn60.VisibleIndex = 159;
            this.gridColumn60.Width = 86;
            // 
            // gridColumn61
            // 
            this.gridColumn61.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn61.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.gridColumn61.Caption = "境内压车费";
            this.gridColumn61.FieldName = "G05_AMT";
            this.gridColumn61.Name = "gridColumn61";
            this.gridColumn61.OptionsColumn.AllowEdit = false;
            this.gridColumn61.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            this.gridColumn61.SummaryItem.DisplayFormat = "{0}";
            this.gridColumn61.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.gridColumn61.Visible = true;
            this.gridColumn61.VisibleIndex = 160;
            this.gridColumn61.Width = 88;
            // 
            // gridColumn62
            // 
            this.gridColumn62.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn62.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.gridColumn62.Caption = "境内放空费";
            this.gridColumn62.FieldName = "G06_AMT";
            this.gridColumn62.Name = "gridColumn62";
            this.gridColumn62.OptionsColumn.AllowEdit = false;
            this.gridColumn62.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            this.gridColumn62.SummaryItem.DisplayFormat = "{0}";
            this.gridColumn62.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.gridColumn62.Visible = true;
            this.gridColumn62.VisibleIndex = 161;
            this.gridColumn62.Width = 88;
            // 
            // gridColumn66
            // 
            this.gridColumn66.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn66.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.gridColumn66.Caption = "境外压车费";
            this.gridColumn66.FieldName = "G07_AMT";
            this.gridColumn66.Name = "gridColumn66";
            this.gridColumn66.OptionsColumn.AllowEdit = false;
            this.gridColumn66.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            this.gridColumn66.SummaryItem.DisplayFormat = "{0}";
            this.gridColumn66.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.gridColumn66.Visible = true;
            this.gridColumn66.VisibleIndex = 162;
            this.gridColumn66.Width = 87;
            // 
            // gridColumn68
            // 
            this.gridColumn68.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn68.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.gridColumn68.Caption = "境外放空费";
            this.gridColumn68.FieldName = "G08_AMT";
            this.gridColumn68.Name = "gridColumn68";
            this.gridColumn68.OptionsColumn.AllowEdit = false;
            this.gridColumn68.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            this.gridColumn68.SummaryItem.DisplayFormat = "{0}";
            this.gridColumn68.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.gridColumn68.Visible = true;
            this.gridColumn68.VisibleIndex = 163;
            this.gridColumn68.Width = 85;
            // 
            // gridColumn69
            // 
            this.gridColumn69.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn69.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.gridColumn69.Caption = "保险费";
            this.gridColumn69.FieldName = "G10_AMT";
            this.gridColumn69.Name = "gridColumn69";
            this.gridColumn69.OptionsColumn.AllowEdit = false;
            this.gridColumn69.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            this.gridColumn69.SummaryItem.DisplayFormat = "{0}";
            this.gridColumn69.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.gridColumn69.Visible = true;
            this.gridColumn69.VisibleIndex = 164;
            this.gridColumn69.Width = 68;
            // 
            // gridColumn128
            // 
            this.gridColumn128.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn128.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.gridColumn128.Caption = "保险手续费";
            this.gridColumn128.FieldName = "G11_AMT";
            this.gridColumn128.Name = "gridColumn128";
            this.gridColumn128.OptionsColumn.AllowEdit = false;
            this.gridColumn128.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            this.gridColumn128.SummaryItem.DisplayFormat = "{0}";
            this.gridColumn128.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.gridColumn128.Visible = true;
            this.gridColumn128.VisibleIndex = 165;
            this.gridColumn128.Width = 87;
            // 
            // gridColumn130
            // 
            this.gridColumn130.Caption = "发生区域";
            this.gridColumn130.FieldName = "DP_Area";
            this.gridColumn130.Name = "gridColumn130";
            this.gridColumn130.OptionsColumn.AllowEdit = false;
            this.gridColumn130.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            this.gridColumn130.Visible = true;
            this.gridColumn130.VisibleIndex = 166;
            this.gridColumn130.Width = 96;
            // 
            // gridColumn132
            // 
            this.gridColumn132.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn132.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.gridColumn132.Caption = "代垫费";
            this.gridColumn132.FieldName = "S00_AMT";
            this.gridColumn132.Name = "gridColumn132";
            this.gridColumn132.OptionsColumn.AllowEdit = false;
            this.gridColumn132.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            this.gridColumn132.SummaryItem.DisplayFormat = "{0}";
            this.gridColumn132.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.gridColumn132.Visible = true;
            this.gridColumn132.VisibleIndex = 167;
            this.gridColumn132.Width = 61;
            // 
            // gridColumn141
            // 
            this.gridColumn141.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn141.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.gridColumn141.Caption = "入仓登记费";
            this.gridColumn141.FieldName = "S15_AMT";
            this.gridColumn141.Name = "gridColumn141";
            this.gridColumn141.OptionsColumn.AllowEdit = false;
            this.gridColumn141.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            this.gridColumn141.SummaryItem.DisplayFormat = "{0}";
            this.gridColumn141.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.gridColumn141.Visible = true;
            this.gridColumn141.VisibleIndex = 168;
            this.gridColumn141.Width = 90;
            // 
            // gridColumn140
            // 
            this.gridColumn140.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn140.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.gridColumn140.Caption = "停车费(实)";
            this.gridColumn140.FieldName = "S16_AMT";
            this.gridColumn140.Name = "gridColumn140";
            this.gridColumn140.OptionsColumn.AllowEdit = false;
            this.gridColumn140.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            this.gridColumn140.SummaryItem.DisplayFormat = "{0}";
            this.gridColumn140.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.gridColumn140.Visible = true;
            this.gridColumn140.VisibleIndex = 169;
            this.gridColumn140.Width = 79;
            // 
            // gridColumn139
            // 
            this.gridColumn139.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn139.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.gridColumn139.Caption = "隧道费";
            this.gridColumn139.FieldName = "S17_AMT";
            this.gridColumn139.Name = "gridColumn139";
            this.gridColumn139.OptionsColumn.AllowEdit = false;
            this.gridColumn139.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            this.gridColumn139.SummaryItem.DisplayFormat = "{0}";
            this.gridColumn139.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.gridColumn139.Visible = true;
            this.gridColumn139.VisibleIndex = 170;
            this.gridColumn139.Width = 64;
            // 
            // gridColumn70
            // 
            this.gridColumn70.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn70.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.gridColumn70.Caption = "海关查验费";
            this.gridColumn70.FieldName = "S01_AMT";
            this.gridColumn70.Name = "gridColumn70";
            this.gridColumn70.OptionsColumn.AllowEdit = false;
            this.gridColumn70.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            this.gridColumn70.SummaryItem.DisplayFormat = "{0}";
            this.gridColumn70.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.gridColumn70.Visible = true;
            this.gridColumn70.VisibleIndex = 171;
            this.gridColumn70.Width = 86;
            // 
            // gridColumn71
            // 
            this.gridColumn71.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn71.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.gridColumn71.Caption = "商检查验费";
            this.gridColumn71.FieldName = "S02_AMT";
            this.gridColumn71.Name = "gridColumn71";
            this.gridColumn71.OptionsColumn.AllowEdit = false;
            this.gridColumn71.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            this.gridColumn71.SummaryItem.DisplayFormat = "{0}";
            this.gridColumn71.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.gridColumn71.Visible = true;
            this.gridColumn71.VisibleIndex = 172;
            this.gridColumn71.Width = 92;
            // 
            // gridColumn72
            // 
            this.gridColumn72.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn72.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.gridColumn72.Caption = "法定商检规费";
            this.gridColumn72.FieldName = "S03_AMT";
            this.gridColumn72.Name = "gridColumn72";
            this.gridColumn72.OptionsColumn.AllowEdit = false;
            this.gridColumn72.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            this.gridColumn72.SummaryItem.DisplayFormat = "{0}";
            this.gridColumn72.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.gridColumn72.Visible = true;
            this.gridColumn72.VisibleIndex = 173;
            this.gridColumn72.Width = 106;
            // 
            // bandedGridColumn27
            // 
            this.bandedGridColumn27.AppearanceHeader.Options.UseTextOptions = true;
            this.bandedGridColumn27.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.bandedGridColumn27.Caption = "非法定商检规费";
            this.bandedGridColumn27.FieldName = "S04_AMT";
            this.bandedGridColumn27.Name = "bandedGridColumn27";
            this.bandedGridColumn27.OptionsColumn.AllowEdit = false;
            this.bandedGridColumn27.SummaryItem.DisplayFormat = "{0}";
            this.bandedGridColumn27.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.bandedGridColumn27.Visible = true;
            this.bandedGridColumn27.VisibleIndex = 174;
            this.bandedGridColumn27.Width = 110;
            // 
            // bandedGridColumn28
            // 
            this.bandedGridColumn28.AppearanceHeader.Options.UseTextOptions = true;
            this.bandedGridColumn28.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.bandedGridColumn28.Caption = "检疫熏蒸费";
            this.bandedGridColumn28.FieldName = "S05_AMT";
            this.bandedGridColumn28.Name = "bandedGridColumn28";
            this.bandedGridColumn28.OptionsColumn.AllowEdit = false;
            this.bandedGridColumn28.SummaryItem.DisplayFormat = "{0}";
            this.bandedGridColumn28.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.bandedGridColumn28.Visible = true;
            this.bandedGridColumn28.VisibleIndex = 175;
            this.bandedGridColumn28.Width = 88;
            // 
            // gridColumn78
            // 
            this.gridColumn78.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn78.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.gridColumn78.Caption = "查验服务费";
            this.gridColumn78.FieldName = "S06_AMT";
            this.gridColumn78.Name = "gridColumn78";
            this.gridColumn78.OptionsColumn.AllowEdit = false;
            this.gridColumn78.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            this.gridColumn78.SummaryItem.DisplayFormat = "{0}";
            this.gridColumn78.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.gridColumn78.Visible = true;
            this.gridColumn78.VisibleIndex = 176;
            this.gridColumn78.Width = 92;
            // 
            // bandedGridColumn33
            // 
            this.bandedGridColumn33.AppearanceHeader.Options.UseTextOptions = true;
            this.bandedGridColumn33.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.bandedGridColumn33.Caption = "客户仓装货费";
            this.bandedGridColumn33.FieldName = "S07_AMT";
            this.bandedGridColumn33.Name = "bandedGridColumn33";
            this.bandedGridColumn33.OptionsColumn.AllowEdit = false;
            this.bandedGridColumn33.SummaryItem.DisplayFormat = "{0}";
            this.bandedGridColumn33.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.bandedGridColumn33.Visible = true;
            this.bandedGridColumn33.VisibleIndex = 177;
            this.bandedGridColumn33.Width = 106;
            // 
            // bandedGridColumn32
            // 
            this.bandedGridColumn32.AppearanceHeader.Options.UseTextOptions = true;
            this.bandedGridColumn32.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.bandedGridColumn32.Caption = "客户仓卸货费";
            this.bandedGridColumn32.FieldName = "S08_AMT";
            this.bandedGridColumn32.Name = "bandedGridColumn32";
            this.bandedGridColumn32.OptionsColumn.AllowEdit = false;
            this.bandedGridColumn32.SummaryItem.DisplayFormat = "{0}";
            this.bandedGridColumn32.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.bandedGridColumn32.Visible = true;
            this.bandedGridColumn32.VisibleIndex = 178;
            this.bandedGridColumn32.Width = 103;
            // 
            // bandedGridColumn31
            // 
            this.bandedGridColumn31.AppearanceHeader.Options.UseTextOptions = true;
            this.bandedGridColumn31.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.bandedGridColumn31.Caption = "服务仓仓储费";
            this.bandedGridColumn31.FieldName = "S09_AMT";
            this.bandedGridColumn31.Name = "bandedGridColumn31";
            this.bandedGridColumn31.OptionsColumn.AllowEdit = false;
            this.bandedGridColumn31.SummaryItem.DisplayFormat = "{0}";
            this.bandedGridColumn31.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.bandedGridColumn31.Visible = true;
            this.bandedGridColumn31.VisibleIndex = 179;
            this.bandedGridColumn31.Width = 99;
            // 
            // bandedGridColumn30
            // 
            this.bandedGridColumn30.AppearanceHeader.Options.UseTextOptions = true;
            this.bandedGridColumn30.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.bandedGridColumn30.Caption = "码头杂费";
            this.bandedGridColumn30.FieldName = "S10_AMT";
            this.bandedGridColumn30.Name = "bandedGridColumn30";
            this.bandedGridColumn30.OptionsColumn.AllowEdit = false;
            this.bandedGridColumn30.SummaryItem.DisplayFormat = "{0}";
            this.bandedGridColumn30.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.bandedGridColumn30.Visible = true;
            this.bandedGridColumn30.VisibleIndex = 180;
            // 
            // bandedGridColumn29
            // 
            this.bandedGridColumn29.AppearanceHeader.Options.UseTextOptions = true;
            this.bandedGridColumn29.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.bandedGridColumn29.Caption = "入仓杂费(其它)";
            this.bandedGridColumn29.FieldName = "S11_AMT";
            this.bandedGridColumn29.Name = "bandedGridColumn29";
            this.bandedGridColumn29.OptionsColumn.AllowEdit = false;
            this.bandedGridColumn29.SummaryItem.DisplayFormat = "{0}";
            this.bandedGridColumn29.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.bandedGridColumn29.Visible = true;
            this.bandedGridColumn29.VisibleIndex = 181;
            this.bandedGridColumn29.Width = 106;
            // 
            // gridColumn79
            // 
            this.gridColumn79.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn79.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.gridColumn79.Caption = "代付手续费";
            this.gridColumn79.FieldName = "S12_AMT";
            this.gridColumn79.Name = "gridColumn79";
            this.gridColumn79.OptionsColumn.AllowEdit = false;
            this.gridColumn79.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            this.gridColumn79.SummaryItem.DisplayFormat = "{0}";
            this.gridColumn79.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.gridColumn79.Visible = true;
            this.gridColumn79.VisibleIndex = 182;
            this.gridColumn79.Width = 89;
            // 
            // gridColumn73
            // 
            this.gridColumn73.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn73.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.gridColumn73.Caption = "其它费用(实报实销)";
            this.gridColumn73.FieldName = "SBSX_OTHER_AMT";
            this.gridColumn73.Name = "gridColumn73";
            this.gridColumn73.OptionsColumn.AllowEdit = false;
            this.gridColumn73.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            this.gridColumn73.SummaryItem.DisplayFormat = "{0}";
            this.gridColumn73.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.gridColumn73.Visible = true;
            this.gridColumn73.VisibleIndex = 183;
            this.gridColumn73.Width = 136;
            // 
            // gridColumn131
            // 
            this.gridColumn131.Caption = "其它费用(报关)";
            this.gridColumn131.FieldName = "COT_AMT";
            this.gridColumn131.Name = "gridColumn131";
            this.gridColumn131.OptionsColumn.AllowEdit = false;
            this.gridColumn131.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            this.gridColumn131.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.gridColumn131.OptionsFilter.AllowFilter = false;
            this.gridColumn131.SummaryItem.DisplayFormat = "{0}";
            this.gridColumn131.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.gridColumn131.Visible = true;
            this.gridColumn131.VisibleIndex = 184;
            this.gridColumn131.Width = 92;
            // 
            // gridColumn99
            // 
            this.gridColumn99.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn99.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.gridColumn99.Caption = "其它费用(操作)";
            this.gridColumn99.FieldName = "OPT_OTHER_AMT";
            this.gridColumn99.Name = "gridColumn99";
            this.gridColumn99.OptionsColumn.AllowEdit = false;
            this.gridColumn99.SummaryItem.DisplayFormat = "{0}";
            this.gridColumn99.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.gridColumn99.Visible = true;
            this.gridColumn99.VisibleIndex = 185;
            this.gridColumn99.Width = 106;
            // 
            // gridColumn127
            // 
            this.gridColumn127.Caption = "报关费用备注";
            this.gridColumn127.FieldName = "Broker_Rmk";
            this.gridColumn127.Name = "gridColumn127";
            this.gridColumn127.OptionsColumn.AllowEdit = false;
            this.gridColumn127.Visible = true;
            this.gridColumn127.VisibleIndex = 186;
            this.gridColumn127.Width = 106;
            // 
            // gridColumn100
            // 
            this.gridColumn100.Caption = "其它费用备注(操作)";
            this.gridColumn100.FieldName = "OPT_OTHER_Rmk";
            this.gridColumn100.Name = "gridColumn100";
            this.gridColumn100.OptionsColumn.ReadOnly = true;
            this.gridColumn100.Visible = true;
            this.gridColumn100.VisibleIndex = 187;
            this.gridColumn100.Width = 133;
            // 
            // gridColumn95
            // 
            this.gridColumn95.Caption = "其它费用备注(实报实销)";
            this.gridColumn95.FieldName = "SBSX_OTHER_Rmk";
            this.gridColumn95.Name = "gridColumn95";
            this.gridColumn95.OptionsColumn.ReadOnly = true;
            this.gridColumn95.Visible = true;
            this.gridColumn95.VisibleIndex = 188;
            this.gridColumn95.Width = 155;
            // 
            // gridColumn107
            // 
            this.gridColumn107.Caption = "下单人";
            this.gridColumn107.FieldName = "Recorder";
            this.gridColumn107.Name = "gridColumn107";
            this.gridColumn107.OptionsColumn.ReadOnly = true;
            this.gridColumn107.Visible = true;
            this.gridColumn107.VisibleIndex = 189;
            this.gridColumn107.Width = 117;
            // 
            // gridColumn108
            // 
            this.gridColumn108.Caption = "销售人员";
            this.gridColumn108.FieldName = "BK_Sales";
            this.gridColumn108.Name = "gridColumn108";
            this.gridColumn108.OptionsColumn.ReadOnly = true;
            this.gridColumn108.Visible = true;
            this.gridColumn108.VisibleIndex = 190;
            this.gridColumn108.Width = 114;
            // 
            // gridColumn64
            // 
            this.gridColumn64.Caption = "结算审核人(运费)";
            this.gridColumn64.FieldName = "AR_TRUCK_NAME";
            this.gridColumn64.Name = "gridColumn64";
            this.gridColumn64.OptionsColumn.ReadOnly = true;
            this.gridColumn64.Visible = true;
            this.gridColumn64.VisibleIndex = 191;
            this.gridColumn64.Width = 120;
            // 
            // gridColumn65
            // 
            this.gridColumn65.Caption = "结算审核时间(运费)";
            this.gridColumn65.DisplayFormat.FormatString = "yyyy-MM-dd HH:mm";
            this.gridColumn65.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.gridColumn65.FieldName = "AR_TRUCK_DATE";
            this.gridColumn65.Name = "gridColumn65";
            this.gridColumn65.OptionsColumn.ReadOnly = true;
            this.gridColumn65.Visible = true;
            this.gridColumn65.VisibleIndex = 192;
            this.gridColumn65.Width = 132;
            // 
            // gridColumn82
            // 
            this.gridColumn82.Caption = "结算审核人(操作费)";
            this.gridColumn82.FieldName = "AR_OPT_NAME";
            this.gridColumn82.Name = "gridColumn82";
            this.gridColumn82.OptionsColumn.ReadOnly = true;
            this.gridColumn82.Visible = true;
            this.gridColumn82.VisibleIndex = 193;
            this.gridColumn82.Width = 129;
            // 
            // gridColumn83
            // 
            this.gridColumn83.Caption = "结算审核时间(操作费)";
            this.gridColumn83.DisplayFormat.FormatString = "yyyy-MM-dd HH:mm";
            this.gridColumn83.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.gridColumn83.FieldName = "AR_OPT_DATE";
            this.gridColumn83.Name = "gridColumn83";
            this.gridColumn83.OptionsColumn.ReadOnly = true;
            this.gridColumn83.Visible = true;
            this.gridColumn83.VisibleIndex = 194;
            this.gridColumn83.Width = 146;
            // 
            // gridColumn84
            // 
            this.gridColumn84.Caption = "结算反审人(运费)";
            this.gridColumn84.FieldName = "AR_UnTRUCK_NAME";
            this.gridColumn84.Name = "gridColumn84";
            this.gridColumn84.OptionsColumn.ReadOnly = true;
            this.gridColumn84.Visible = true;
            this.gridColumn84.VisibleIndex = 195;
            this.gridColumn84.Width = 126;
            // 
            // gridColumn85
            // 
            this.gridColumn85.Caption = "结算反审时间(运费)";
            this.gridColumn85.DisplayFormat.FormatString = "yyyy-MM-dd HH:mm";
            this.gridColumn85.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.gridColumn85.FieldName = "AR_UnTRUCK_DATE";
            this.gridColumn85.Name = "gridColumn85";
            this.gridColumn85.OptionsColumn.ReadOnly = true;
            this.gridColumn85.Visible = true;
            this.gridColumn85.VisibleIndex = 196;
            this.gridColumn85.Width = 130;
            // 
            // gridColumn86
            // 
            this.gridColumn86.Caption = "结算反审人(操作费)";
            this.gridColumn86.FieldName = "AR_UnOPT_NAME";
            this.gridColumn86.Name = "gridColumn86";
            this.gridColumn86.OptionsColumn.ReadOnly = true;
            this.gridColumn86.Visible = true;
            this.gridColumn86.VisibleIndex = 197;
            this.gridColumn86.Width = 137;
            // 
            // gridColumn87
            // 
            this.gridColumn87.Caption = "结算反审时间(操作费)";
            this.gridColumn87.DisplayFormat.FormatString = "yyyy-MM-dd HH:mm";
            this.gridColumn87.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.gridColumn87.FieldName = "AR_UnOPT_DATE";
            this.gridColumn87.Name = "gridColumn87";
            this.gridColumn87.OptionsColumn.ReadOnly = true;
            this.gridColumn87.Visible = true;
            this.gridColumn87.VisibleIndex = 198;
            this.gridColumn87.Width = 143;
            // 
            // gridColumn75
            // 
            this.gridColumn75.AppearanceCell.Options.UseTextOptions = true;
            this.gridColumn75.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn75.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn75.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn75.Caption = "客服审核(境内)";
            this.gridColumn75.FieldName = "CUST_TRUCKIN_STATUS";
            this.gridColumn75.Name = "gridColumn75";
            this.gridColumn75.OptionsColumn.ReadOnly = true;
            this.gridColumn75.Visible = true;
            this.gridColumn75.VisibleIndex = 199;
            this.gridColumn75.Width = 115;
            // 
            // gridColumn88
            // 
            this.gridColumn88.Caption = "客服审核人(境内)";
            this.gridColumn88.FieldName = "CUST_TRUCKIN_NAME";
            this.gridColumn88.Name = "gridColumn88";
            this.gridColumn88.OptionsColumn.ReadOnly = true;
            this.gridColumn88.Visible = true;
            this.gridColumn88.VisibleIndex = 200;
            this.gridColumn88.Width = 119;
            // 
            // gridColumn89
            // 
            this.gridColumn89.Caption = "客服审核时间(境内)";
            this.gridColumn89.DisplayFormat.FormatString = "yyyy-MM-dd HH:mm";
            this.gridColumn89.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.gridColumn89.FieldName = "CUST_TRUCKIN_DATE";
            this.gridColumn89.Name = "gridColumn89";
            this.gridColumn89.OptionsColumn.ReadOnly = true;
            this.gridColumn89.Visible = true;
            this.gridColumn89.VisibleIndex = 201;
            this.gridColumn89.Width = 140;
            // 
            // gridColumn80
            // 
            this.gridColumn80.AppearanceCell.Options.UseTextOptions = true;
            this.gridColumn80.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn80.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn80.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn80.Caption = "客服审核(境外)";
            this.gridColumn80.FieldName = "CUST_TRUCKOUT_STATUS";
            this.gridColumn80.Name = "gridColumn80";
            this.gridColumn80.OptionsColumn.ReadOnly = true;
            this.gridColumn80.Visible = true;
            this.gridColumn80.VisibleIndex = 202;
            this.gridColumn80.Width = 110;
            // 
            // gridColumn90
            // 
            this.gridColumn90.Caption = "客服审核人(境外)";
            this.gridColumn90.FieldName = "CUST_TRUCKOUT_NAME";
            this.gridColumn90.Name = "gridColumn90";
            this.gridColumn90.OptionsColumn.ReadOnly = true;
            this.gridColumn90.Visible = true;
            this.gridColumn90.VisibleIndex = 203;
            this.gridColumn90.Width = 125;
            // 
            // gridColumn91
            // 
            this.gridColumn91.Caption = "客服审核时间(境外)";
            this.gridColumn91.DisplayFormat.FormatString = "yyyy-MM-dd HH:mm";
            this.gridColumn91.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.gridColumn91.FieldName = "CUST_TRUCKOUT_DATE";
            this.gridColumn91.Name = "gridColumn91";
            this.gridColumn91.OptionsColumn.ReadOnly = true;
            this.gridColumn91.Visible = true;
            this.gridColumn91.VisibleIndex = 204;
            this.gridColumn91.Width = 131;
            // 
            // gridColumn81
            // 
            this.gridColumn81.AppearanceCell.Options.UseTextOptions = true;
            this.gridColumn81.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn81.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn81.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn81.Caption = "客服操作审核";
            this.gridColumn81.FieldName = "CUST_OPT_STATUS";
            this.gridColumn81.Name = "gridColumn81";
            this.gridColumn81.OptionsColumn.ReadOnly = true;
            this.gridColumn81.Visible = true;
            this.gridColumn81.VisibleIndex = 205;
            this.gridColumn81.Width = 102;
            // 
            // gridColumn92
            // 
            this.gridColumn92.Caption = "客服操作审核人";
            this.gridColumn92.FieldName = "CUST_OPT_NAME";
            this.gridColumn92.Name = "gridColumn92";
            this.gridColumn92.OptionsColumn.ReadOnly = true;
            this.gridColumn92.Visible = true;
            this.gridColumn92.VisibleIndex = 206;
            this.gridColumn92.Width = 110;
            // 
            // gridColumn93
            // 
            this.gridColumn93.Caption = "客服操作审核时间";
            this.gridColumn93.DisplayFormat.FormatString = "yyyy-MM-dd HH:mm";
            this.gridColumn93.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.gridColumn93.FieldName = "CUST_OPT_DATE";
            this.gridColumn93.Name = "gridColumn93";
            this.gridColumn93.OptionsColumn.ReadOnly = true;
            this.gridColumn93.Visible = true;
            this.gridColumn93.VisibleIndex = 207;
            this.gridColumn93.Width = 129;
            // 
            // gridColumn6
            // 
            this.gridColumn6.AppearanceCell.Options.UseTextOptions = true;
            this.gridColumn6.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn6.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn6.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn6.Caption = "系统锁定";
            this.gridColumn6.FieldName = "System_LockStatus";
            this.gridColumn6.Name = "gridColumn6";
            this.gridColumn6.OptionsColumn.ReadOnly = true;
            this.gridColumn6.Visible = true;
            this.gridColumn6.VisibleIndex = 208;
            // 
            // gridColumn16
            // 
            this.gridColumn16.Caption = "锁定时间";
            this.gridColumn16.DisplayFormat.FormatString = "yyyy-MM-dd HH:mm";
            this.gridColumn16.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.gridColumn16.FieldName = "System_LockDate";
            this.gridColumn16.Name = "gridColumn16";
            this.gridColumn16.OptionsColumn.ReadOnly = true;
            this.gridColumn16.Visible = true;
            this.gridColumn16.VisibleIndex = 209;
            this.gridColumn16.Width = 159;
            // 
            // btnSelAll
            // 
            this.btnSelAll.Location = new System.Drawing.Point(90, 2);
            this.btnSelAll.Name = "btnSelAll";
            this.btnSelAll.Size = new System.Drawing.Size(65, 20);
            this.btnSelAll.TabIndex = 23;
            this.btnSelAll.Text = "全选";
            this.btnSelAll.Click += new System.EventHandler(this.btnSelAll_Click);
            // 
            // btnUnSelAll
            // 
            this.btnUnSelAll.Location = new System.Drawing.Point(164, 2);
            this.btnUnSelAll.Name = "btnUnSelAll";
            this.btnUnSelAll.Size = new System.Drawing.Size(65, 20);
            this.btnUnSelAll.TabIndex = 24;
            this.btnUnSelAll.Text = "全不选";
            this.btnUnSelAll.Click += new System.EventHandler(this.btnUnSelAll_Click);
            // 
            // g1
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
        }
        #endregion
    }
}
