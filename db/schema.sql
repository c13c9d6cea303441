-- SalesSystem database (PostgreSQL). Names are created unquoted, so they are case-insensitive
-- as the client's SQL expects. Columns are the ones the program's SQL names: text (varchar),
-- amounts and quantities (numeric) and dates (timestamp); a column that receives text which is
-- not always a date (SignDate, InStockDate, ...) or holds a period or month code is varchar.

-- Tables
create table T_BalanceCustRelation (
    Cust_Code varchar,
    User_Name varchar
);

create table T_baseBalance_CurrencyType (
    Currency_Sign varchar,
    Currency_Type_Name varchar
);

create table T_baseBalanceExchange_RateDay (
    Balance_Currency varchar,
    Contract_Currency varchar,
    Rate_Day timestamp
);

create table T_custExisting (
    CurrencyType varchar,
    Cust_Address varchar,
    Cust_Address_Eng varchar,
    Cust_Area varchar,
    Cust_BalanceType varchar,
    Cust_Code varchar,
    Cust_Credit varchar,
    Cust_Fax varchar,
    Cust_Name varchar,
    Cust_Name_Eng varchar,
    Cust_Name_Short varchar,
    Cust_Name_Short_Eng varchar,
    Cust_Phone varchar,
    Cust_Type varchar,
    CustCity varchar,
    IsDelete varchar,
    IsPartnerMan varchar,
    Link_Man varchar,
    Main_Business_Man varchar,
    MainBusinessUserName varchar,
    Modifier varchar,
    Old_SalesName varchar,
    Operation_Company_Code varchar,
    POState varchar,
    Recorder varchar,
    RepeatIsAuditing varchar,
    Sys_Company_Code varchar,
    System_State varchar,
    ModifyDate timestamp,
    RecordDate timestamp
);

create table T_custExisting_Linkman (
    Cust_Code varchar,
    Link_Address varchar,
    Link_Email varchar,
    Link_Phone varchar,
    Linkman_Department varchar,
    Linkman_Gender varchar,
    Linkman_Headship varchar,
    Linkman_Mobile varchar,
    Linkman_Name varchar,
    Recorder varchar,
    Remark varchar,
    RecordDate timestamp
);

create table T_ServerSupplier (
    Code varchar,
    IsAuditing varchar,
    Name varchar
);

create table T_sysUseCompany_Child (
    Child_Company_Code varchar,
    Company_Name_CH varchar
);

create table T_sysUserCompanyPower (
    Company_Code varchar,
    User_Name varchar
);

create table T_sysUserManage (
    Employee_ByDept varchar,
    Employee_Code varchar,
    Employee_Name varchar,
    IsSalesMan varchar,
    Operation_Company_Code varchar,
    Sys_Company_Code varchar,
    User_Name varchar,
    User_State varchar,
    UserDelState varchar
);

create table T_sysUserRelation_New (
    FatherUser_Name varchar,
    User_Name varchar
);

create sequence t_transvehicle_info_rowid_seq;
create table T_TransVehicle_Info (
    Car_Name varchar,
    Vehicle_Kind varchar,
    Vehicle_Manage_Type varchar,
    Vehicle_Type varchar,
    RowID varchar(20) default nextval('t_transvehicle_info_rowid_seq')::text
);

create table TB_AcInvInfo (
    inPortDesc varchar,
    INV_AC_CODE varchar,
    INV_AC_VEN_CODE varchar,
    INV_AC_VEN_NAME varchar,
    INV_BILL_PERIOD varchar,
    INV_DK_FLAG varchar,
    INV_DK_YYMM varchar,
    INV_ITM_NAME varchar,
    INV_NO varchar,
    INV_OPT_CODE varchar,
    INV_RMK varchar,
    INV_SEQ_NO varchar,
    INV_STATUS varchar,
    INV_TAX_NO varchar,
    INV_TYPE varchar,
    INV_WL_FLAG varchar,
    INV_YYMM varchar,
    Recorder varchar,
    INV_AMT numeric,
    INV_PRICE_AMT numeric,
    INV_RATE numeric,
    INV_TAX numeric,
    INV_DATE timestamp,
    RecordDate timestamp
);

create table TB_AcVenInfo (
    AC_CODE varchar,
    AC_TAX_NO varchar,
    AC_VEN_CODE varchar
);

create table TB_AttachFileInfo (
    F_Class varchar,
    F_Key varchar
);

create table TB_BaseAddressInfo (
    Addr_Code varchar,
    Addr_Name varchar,
    AdminArea varchar,
    AdminCode varchar,
    BussinArea varchar,
    City_CodeName varchar,
    Num_Code varchar,
    PlaceProperty varchar,
    LevelNumber numeric,
    Sort_Num numeric
);

create table TB_BaseCostItemInfo (
    CostActType varchar,
    CostCcyCode varchar,
    CostCode varchar,
    CostName varchar,
    CostType varchar,
    CostTypeName varchar
);

create table TB_BaseRecItemInfo (
    OptCodeList varchar,
    RecCode varchar,
    RecName varchar,
    RecType varchar,
    RecTypeName varchar,
    RecUnit varchar,
    Rec_Order numeric
);

create table TB_BaseRouteMainCity (
    RT_CITYNAME varchar,
    RT_CODE varchar
);

create table TB_BaseUOM (
    UOM_CODE varchar,
    uom_type varchar,
    uom_order numeric
);

create table TB_BaseWareHouseInfo (
    STK_ADDRESS varchar,
    STK_CODE varchar,
    STK_DESC varchar,
    STK_TYPE varchar,
    STK_TYPE_CODE varchar
);

create table TB_BillReceiptForAcct (
    AR_BillCustCode varchar,
    AR_BillCustName varchar,
    AR_BusinessType varchar,
    AR_NO varchar,
    AR_PayCcyCode varchar,
    AR_PERIOD varchar,
    AR_Rmk varchar,
    AR_SettCcyCode varchar,
    AR_SettUserName varchar,
    AR_SIGN_NAME varchar,
    AR_SIGN_STATUS varchar,
    AR_AddValue_Amt numeric,
    AR_Broker_Amt numeric,
    AR_BZ_Amt numeric,
    AR_OPT_Amt numeric,
    AR_PayCcyRate numeric,
    AR_PrePay_Amt numeric,
    AR_SBSX_Amt numeric,
    AR_Stock_Amt numeric,
    AR_Total_Amt numeric,
    AR_Truck_Amt numeric,
    AR_SIGN_DATE timestamp
);

create table TB_BillReceiptForBroker (
    BK_WB_NO varchar,
    C01_AMT numeric,
    C02_AMT numeric,
    C03_AMT numeric,
    C04_AMT numeric,
    C05_AMT numeric,
    C06_AMT numeric,
    C07_AMT numeric,
    C08_AMT numeric,
    C09_AMT numeric,
    C10_AMT numeric,
    C11_AMT numeric,
    C12_AMT numeric,
    C13_AMT numeric,
    C14_AMT numeric,
    C15_AMT numeric,
    C16_AMT numeric,
    C17_AMT numeric,
    CIN_AMT numeric
);

create table TB_BillReceiptForBrokerColl (
    AR_PERIOD varchar,
    AR_SIGN_NAME varchar,
    AR_SIGN_STATUS varchar,
    BK_WB_NO varchar,
    AR_SIGN_DATE timestamp
);

create table TB_BillReceiptForOPT (
    BK_WB_NO varchar,
    D07_AMT numeric,
    D08_AMT numeric,
    G04_AMT numeric,
    G09_AMT numeric,
    H01_AMT numeric,
    H02_AMT numeric,
    H03_AMT numeric,
    H04_AMT numeric,
    H06_AMT numeric,
    H07_AMT numeric,
    H08_AMT numeric,
    OPT_OTHER_AMT numeric,
    P01_AMT numeric,
    P02_AMT numeric,
    P03_AMT numeric,
    P04_AMT numeric,
    P05_AMT numeric,
    P06_AMT numeric,
    P07_AMT numeric,
    P08_AMT numeric,
    P09_AMT numeric,
    P10_AMT numeric,
    P11_AMT numeric,
    P12_AMT numeric,
    P13_AMT numeric,
    P14_AMT numeric,
    P15_AMT numeric,
    P16_AMT numeric,
    P17_AMT numeric,
    P18_AMT numeric,
    P19_AMT numeric,
    P20_AMT numeric,
    P21_AMT numeric,
    P23_AMT numeric,
    P24_AMT numeric,
    P25_AMT numeric,
    P26_AMT numeric,
    P27_AMT numeric,
    P28_AMT numeric,
    PIN_AMT numeric,
    S00_AMT numeric,
    S01_AMT numeric,
    S02_AMT numeric,
    S03_AMT numeric,
    S04_AMT numeric,
    S05_AMT numeric,
    S06_AMT numeric,
    S07_AMT numeric,
    S08_AMT numeric,
    S09_AMT numeric,
    S10_AMT numeric,
    S11_AMT numeric,
    S12_AMT numeric,
    S15_AMT numeric,
    S16_AMT numeric,
    S17_AMT numeric,
    SBSX_OTHER_AMT numeric
);

create table TB_BillReceiptForTruck (
    AR_NO varchar,
    AR_PERIOD varchar,
    BK_BillCode varchar,
    BK_WB_NO varchar,
    PC_IN_NO varchar,
    PC_OUT_NO varchar,
    Truck_CcyCode varchar,
    G01_AMT numeric,
    G02_AMT numeric,
    G03_AMT numeric,
    G05_AMT numeric,
    G06_AMT numeric,
    G07_AMT numeric,
    G08_AMT numeric,
    G10_AMT numeric,
    G11_AMT numeric,
    T02_AMT numeric,
    T03_AMT numeric,
    T04_AMT numeric,
    T05_AMT numeric,
    T06_AMT numeric,
    T07_AMT numeric,
    TINF_AMT numeric,
    TINS_AMT numeric
);

create table TB_CustBookingCharge (
    BK_NO varchar
);

create table TB_CustBookingChargeForConfirm (
    AR_SIGN_NAME varchar,
    AR_SIGN_STATUS varchar,
    BK_NO varchar,
    BK_Rmk varchar,
    Confirm_Type varchar,
    Modifier varchar,
    PC_NO varchar,
    Recorder varchar,
    C11_QTY numeric,
    C12_QTY numeric,
    C13_QTY numeric,
    C14_QTY numeric,
    CIN_QTY numeric,
    G01_QTY numeric,
    G02_QTY numeric,
    G03_QTY numeric,
    G05_QTY numeric,
    G06_QTY numeric,
    G10_QTY numeric,
    H01_QTY numeric,
    H02_QTY numeric,
    H03_QTY numeric,
    H06_QTY numeric,
    H07_QTY numeric,
    OTH_QTY numeric,
    P01_QTY numeric,
    P02_QTY numeric,
    P03_QTY numeric,
    S01_QTY numeric,
    S02_QTY numeric,
    S03_QTY numeric,
    T04_QTY numeric,
    T05_QTY numeric,
    T06_QTY numeric,
    T07_QTY numeric,
    T08_QTY numeric,
    AR_SIGN_DATE timestamp,
    ModifyDate timestamp,
    RecordDate timestamp
);

create table TB_CustBookingDetail (
    BK_INV_NO varchar,
    BK_ITM_CcyCode varchar,
    BK_ITM_NAME varchar,
    BK_ITM_NO varchar,
    BK_ITM_QTY_UNIT varchar,
    BK_OLD_NO varchar,
    BK_RPT_QTY_UNIT varchar,
    BK_RPT_SpecList varchar,
    BK_WB_NO varchar,
    BK_ITM_AMT numeric,
    BK_ITM_CTN numeric,
    BK_ITM_PCS numeric,
    BK_ITM_PLT numeric,
    BK_ITM_QTY numeric,
    BK_ITM_VOL numeric,
    BK_ITM_WT numeric,
    BK_LINENO numeric,
    BK_OLD_LINE numeric,
    BK_RPT_CTN numeric,
    BK_RPT_PCS numeric,
    BK_RPT_PLT numeric,
    BK_RPT_QTY numeric,
    BK_RPT_VOL numeric,
    BK_RPT_VOL_WT numeric,
    BK_RPT_WT numeric
);

create table TB_CustBookingInfo (
    BK_ACCT_COMPANY varchar,
    BK_BeginCity_Name varchar,
    BK_BillCustCode varchar,
    BK_BillCustName varchar,
    BK_BROKER_SEL varchar,
    BK_BusinessType varchar,
    BK_CANGDAN_NO varchar,
    BK_CHG_WB_NO varchar,
    BK_CHGQTY_F varchar,
    BK_CHGQTY_S varchar,
    BK_CHGUNIT_F varchar,
    BK_CHGUNIT_S varchar,
    BK_ConsigneeCode varchar,
    BK_ConsigneeName varchar,
    BK_DeliAllFlag varchar,
    BK_EndCity_Name varchar,
    BK_INSTOCK_CODE varchar,
    BK_Insurance_Flag varchar,
    BK_InvNo_List varchar,
    BK_IsHigh varchar,
    BK_OptSel varchar,
    BK_OrdNo varchar,
    BK_PAYMENT varchar,
    BK_Pick_Cust_Flag varchar,
    BK_Pick_Flag varchar,
    BK_PickAllFlag varchar,
    BK_PickOptInfo varchar,
    BK_PriceType varchar,
    BK_Rmk varchar,
    BK_RP_NO varchar,
    BK_RPT_KRNO varchar,
    BK_RPT_STATUS varchar,
    BK_RTCODE_F varchar,
    BK_RTCODE_S varchar,
    BK_RTNAME_F varchar,
    BK_RTNAME_S varchar,
    BK_Sales varchar,
    BK_ShipperCode varchar,
    BK_ShipperName varchar,
    BK_STATUS varchar,
    BK_SUM_ITM_NAME varchar,
    BK_TOT_QTY_UNIT varchar,
    BK_Type varchar,
    BK_Value_Ccy varchar,
    BK_WB_NO varchar,
    Recorder varchar,
    BK_RPT_TOTAL_CTN numeric,
    BK_RPT_TOTAL_PCS numeric,
    BK_RPT_TOTAL_PLT numeric,
    BK_RPT_TOTAL_VOL numeric,
    BK_RPT_TOTAL_VOL_WT numeric,
    BK_RPT_TOTAL_WT numeric,
    BK_ToT_CHG_WT numeric,
    BK_TOT_CTN numeric,
    BK_ToT_NT numeric,
    BK_TOT_PCS numeric,
    BK_TOT_PLT numeric,
    BK_TOT_QTY numeric,
    BK_ToT_Value numeric,
    BK_ToT_VOL numeric,
    BK_ToT_VOL_WT numeric,
    BK_ToT_WT numeric,
    BK_VOL_XISHU numeric,
    BK_Date timestamp,
    BK_PickDateTime timestamp,
    RecordDate timestamp
);

create table TB_CustBookingPacking (
    BK_PK_TYPE varchar,
    BK_WB_NO varchar,
    BK_Line numeric,
    BK_PK_HH numeric,
    BK_PK_LH numeric,
    BK_PK_QTY numeric,
    BK_PK_VOL numeric,
    BK_PK_WH numeric
);

create table TB_CustBookingSignStatus (
    AR_OPT_NAME varchar,
    AR_OPT_STATUS varchar,
    AR_TRUCK_NAME varchar,
    AR_TRUCK_STATUS varchar,
    AR_UnOPT_NAME varchar,
    AR_UnTRUCK_NAME varchar,
    BK_WB_NO varchar,
    System_LockStatus varchar,
    AR_OPT_DATE timestamp,
    AR_TRUCK_DATE timestamp,
    AR_UnOPT_DATE timestamp,
    AR_UnTRUCK_DATE timestamp,
    System_LockDate timestamp
);

create table TB_CustOrderCharge (
    BK_Chg_CcyCode varchar,
    BK_Chg_ItmDesc varchar,
    BK_Chg_Rmk varchar,
    BK_Chg_RowID varchar,
    BK_InOut_Type varchar,
    BK_No varchar,
    Bk_OrdNo varchar,
    BK_Sett_Type varchar,
    BK_Status varchar,
    Modifier varchar,
    BK_Chg_AMT numeric,
    ID integer generated by default as identity,
    ModifyDate timestamp
);

create table TB_CustOrderMessage (
    BK_Act_Type varchar,
    BK_InOut_Type varchar,
    BK_MPInfo varchar,
    BK_No varchar,
    Recorder varchar,
    RecordDate timestamp
);

create table TB_CustPlan_TruckDetail (
    TC_BeginCity_Name varchar,
    TC_ConsigneeName varchar,
    TC_DestCity_Name varchar,
    TC_GoodsName varchar,
    TC_InvoiceNumber varchar,
    TC_NO varchar,
    TC_OUT_STOCK varchar,
    TC_ShipperName varchar,
    TC_WB_No varchar,
    TC_CTN numeric,
    TC_PCS numeric,
    TC_PLT numeric,
    TC_Vol numeric,
    TC_VOL_WT numeric,
    TC_WT numeric
);

create table TB_CustPlan_TruckInfo (
    Recorder varchar,
    TC_DeliAddrInfo varchar,
    TC_NO varchar,
    TC_OPT_TYPE varchar,
    RecordDate timestamp,
    TC_Date timestamp
);

create table TB_InStockLabelList (
    BK_CARGO_ID varchar,
    BK_IN_SCAN varchar,
    BK_LOC_CODE varchar,
    BK_OUT_SCAN varchar,
    BK_STATUS varchar,
    BK_STOCK_CODE varchar,
    BK_WB_NO varchar,
    Recorder varchar,
    BK_SCAN_INTIME timestamp,
    BK_SCAN_OUTTIME timestamp
);

create table TB_InStockRegist (
    Modifier varchar,
    RPT_CREATE_NAME varchar,
    RPT_DestName varchar,
    RPT_GateFee_Pay varchar,
    RPT_InOut_Type varchar,
    RPT_INSTOCK_CODE varchar,
    RPT_KR_NO varchar,
    RPT_LOAD_FLAG varchar,
    RPT_NO varchar,
    RPT_OptFee_Pay varchar,
    RPT_ORD_NO varchar,
    RPT_OTFee_Pay varchar,
    RPT_RegFee_Pay varchar,
    RPT_RMK varchar,
    RPT_StartName varchar,
    RPT_STATUS varchar,
    RPT_TRUCK varchar,
    RPT_WB_NO varchar,
    AC_RPT_OthFee numeric,
    RPT_GateFee numeric,
    RPT_ID integer generated by default as identity,
    RPT_OTFee numeric,
    RPT_PRINT_NUM numeric,
    RPT_RegFee numeric,
    RPT_TOT_CTN numeric,
    RPT_TOT_PCS numeric,
    RPT_TOT_PLT numeric,
    RPT_TOT_WT numeric,
    RPT_Total numeric,
    ModifyDate timestamp,
    RPT_CREATE_DATE timestamp,
    RPT_DATE timestamp
);

create table TB_LabelList (
    BK_CARGO_ID varchar,
    BK_ITM_NO varchar,
    BK_Label_Status varchar,
    BK_PLT_NO varchar,
    BK_PLT_TYPE varchar,
    BK_QTY_UNIT varchar,
    BK_WB_NO varchar,
    BK_CTN numeric,
    BK_HH numeric,
    BK_INNER_CTN numeric,
    BK_LH numeric,
    BK_LINENO numeric,
    BK_PCS numeric,
    BK_PLT numeric,
    BK_Vol numeric,
    BK_Vol_WT numeric,
    BK_WH numeric,
    BK_WT numeric
);

create table TB_LabelSubList (
    BK_CARGO_ID varchar,
    BK_CTN_NO varchar,
    BK_WB_No varchar
);

create table TB_MessageReplyInfo (
    Modifier varchar,
    MR_BillCustCode varchar,
    MR_BillCustName varchar,
    MR_ConsigneeCode varchar,
    MR_ConsigneeName varchar,
    MR_Dest_Name varchar,
    MR_MailInfo varchar,
    MR_NO varchar,
    MR_ShipperCode varchar,
    MR_ShipperName varchar,
    MR_StandardInfo varchar,
    Recorder varchar,
    ModifyDate timestamp,
    RecordDate timestamp
);

create table TB_OperateCostByWB (
    BillCode varchar,
    PC_NO varchar,
    WB_No varchar,
    Cost_AvgAmt numeric
);

create table TB_OperateCostCharge (
    BillCode varchar,
    Cost_CcyCode varchar,
    Cost_Unit varchar,
    CostItemCode varchar,
    CostItmName varchar,
    CostType varchar,
    CostTypeName varchar,
    Doc_No varchar,
    InStockDate varchar,
    NeedReceive varchar,
    Opt_Addr_Name varchar,
    Opt_AdminCityCode varchar,
    Opt_AdminCityName varchar,
    OutStockDate varchar,
    Remk varchar,
    SuppCode varchar,
    SuppName varchar,
    Cost_Amt numeric,
    Cost_Count numeric,
    Opt_Date timestamp
);

create table TB_OperateCostMain (
    Amt_Ccy varchar,
    AP_SIGN_STATUS varchar,
    BillCode varchar,
    Opt_Addr_Name varchar,
    Opt_AdminCityCode varchar,
    Opt_AdminCityName varchar,
    Opt_Chg_Type varchar,
    Opt_Code varchar,
    Opt_Cost_Type varchar,
    Opt_Type varchar,
    PC_NO varchar,
    Recorder varchar,
    Remark varchar,
    Ccy_Rate numeric,
    Total_Amt numeric,
    Total_AmtForRMB numeric,
    Opt_Date timestamp,
    RecordDate timestamp
);

create table TB_SalesPriceForCarInfo (
    RP_NO varchar,
    RP_UNIT varchar,
    RP_SortNum numeric
);

create table TB_SalesPriceMain (
    Cust_BalanceType varchar,
    Modifier varchar,
    OptTaxRateFlag varchar,
    OptTaxRateName varchar,
    Recorder varchar,
    RP_BusinessType varchar,
    RP_CHGWT_TYPE varchar,
    RP_Currency varchar,
    RP_Cust_Code varchar,
    RP_Cust_Name varchar,
    RP_NO varchar,
    RP_OptSel varchar,
    RP_RMK varchar,
    RP_RmkList varchar,
    RP_SalesCode varchar,
    RP_SalesName varchar,
    RP_STATUS varchar,
    RP_Time varchar,
    RP_TruckType varchar,
    RP_Year varchar,
    Signer varchar,
    TaxRateFlag varchar,
    TaxRateName varchar,
    AccountsDay numeric,
    BalanceDays numeric,
    CheckAccoutDay numeric,
    OptTaxRate numeric,
    PaymentDay numeric,
    RP_Cal_CurrRate numeric,
    RP_Cal_OiL numeric,
    TaxRate numeric,
    VolumeWeightRate numeric,
    ModifyDate timestamp,
    RecordDate timestamp,
    RP_End_Date timestamp,
    RP_Start_Date timestamp,
    SignerDate timestamp
);

create table TB_SalesPriceRecItem (
    Modifier varchar,
    Recorder varchar,
    RP_Addr_Code varchar,
    RP_Admin_Code varchar,
    RP_DeliAll varchar,
    RP_NO varchar,
    RP_PickAll varchar,
    RP_Rec_CcyCode varchar,
    RP_Rec_Code varchar,
    RP_Rec_Name varchar,
    RP_Rec_NeedFlag varchar,
    RP_Rec_Type varchar,
    RP_Rec_Unit varchar,
    RP_Rmk varchar,
    RP_TIME varchar,
    RT_Code varchar,
    RT_NAME varchar,
    RP_RowID integer generated by default as identity,
    RP_Value numeric,
    RP_Value1 numeric,
    RP_Value2 numeric,
    RP_Value3 numeric,
    ModifyDate timestamp,
    RecordDate timestamp,
    RP_Begin_Date timestamp
);

create table TB_SalesPriceRecItemAdd (
    Modifier varchar,
    Recorder varchar,
    RP_NO varchar,
    RP_Rec_Code varchar,
    RP_Rec_Name varchar,
    RP_Rec_Type varchar,
    RP_Rec_Unit varchar,
    RP_Rmk varchar,
    RT_Code varchar,
    RT_NAME varchar,
    RP_RowID integer generated by default as identity,
    RP_Value numeric,
    RP_Value1 numeric,
    RP_Value2 numeric,
    ModifyDate timestamp,
    RecordDate timestamp,
    RP_End_Date timestamp,
    RP_Start_Date timestamp
);

create table TB_SalesPriceRoute (
    RP_NO varchar,
    RT_CODE varchar,
    RT_FINDNAME varchar,
    RT_NAME varchar,
    RT_NO varchar,
    RT_NUMCODE varchar,
    RT_SHORTNAME varchar
);

create table TB_SalesPriceRouteTime (
    RP_NO varchar,
    RP_TIME varchar,
    RP_SortNum numeric
);

create table TB_StockInOut (
    BK_InOut_No varchar,
    BK_InOut_Type varchar,
    BK_InOut_WB_NO varchar,
    BK_INV_NO varchar,
    BK_ITM_NAME varchar,
    BK_ITM_NO varchar,
    BK_OLD_NO varchar,
    BK_OutType varchar,
    BK_QTY_UNIT varchar,
    BK_RMK varchar,
    BK_STOCK_CODE varchar,
    BK_WB_NO varchar,
    Modifier varchar,
    PC_NO varchar,
    Recorder varchar,
    BK_CTN numeric,
    BK_LINENO numeric,
    BK_OLD_LINE numeric,
    BK_PCS numeric,
    BK_PLT numeric,
    BK_QTY numeric,
    BK_RPT_VOL numeric,
    BK_RPT_WT numeric,
    BK_VOL numeric,
    BK_VOL_WT numeric,
    BK_WT numeric,
    BK_InOut_Date timestamp,
    ModifyDate timestamp,
    RecordDate timestamp
);

create table TB_StockMBA (
    BK_BillCustCode varchar,
    BK_BillCustName varchar,
    BK_ConsigneeCode varchar,
    BK_ConsigneeName varchar,
    BK_IN_NO varchar,
    BK_IN_RMK varchar,
    BK_IN_STATUS varchar,
    BK_INV_NO varchar,
    BK_ITM_NAME varchar,
    BK_ITM_NO varchar,
    BK_KR_NO varchar,
    BK_LOC_CODE varchar,
    BK_OLD_NO varchar,
    BK_ShipperCode varchar,
    BK_ShipperName varchar,
    BK_STOCK_CODE varchar,
    BK_TOTAL_CcyCode varchar,
    BK_TOTAL_QTY_UNIT varchar,
    BK_WB_NO varchar,
    Modifier varchar,
    PC_NO varchar,
    Recorder varchar,
    BK_LINENO numeric,
    BK_OLD_LINE numeric,
    BK_TOTAL_AMT numeric,
    BK_TOTAL_CTN numeric,
    BK_TOTAL_PCS numeric,
    BK_TOTAL_PLT numeric,
    BK_TOTAL_QTY numeric,
    BK_TOTAL_VOL numeric,
    BK_TOTAL_VOL_RPT numeric,
    BK_TOTAL_VOL_WT numeric,
    BK_TOTAL_WT numeric,
    BK_TOTAL_WT_RPT numeric,
    BK_IN_DateTime timestamp,
    ModifyDate timestamp,
    RecordDate timestamp
);

create table TB_SysInNum (
    NUM_DATE varchar,
    NUM_DESC varchar,
    NUM_START varchar,
    NUM_TYPE varchar,
    NUM_MD_DATE timestamp
);

create table TB_SysParam (
    PARA_CODE varchar,
    PARA_DESC varchar,
    PARA_RMK varchar,
    PARA_TYPE varchar,
    PARA_VALUE1 varchar,
    PARA_VALUE2 varchar,
    PARA_VALUE3 varchar,
    PARA_VALUE4 varchar
);

create table TB_TrackInfoByCust (
    DOC_No varchar,
    INV_NO varchar,
    Upload_Status varchar,
    WB_MAIN_NO varchar,
    DOC_Date timestamp,
    Upload_Time timestamp
);

create table TB_TrackInfoStatus (
    CCRN_NO varchar,
    Dest_Code varchar,
    INV_NO varchar,
    Modifier varchar,
    RT_Code varchar,
    RT_TYPE varchar,
    SPL_Code varchar,
    SPT_Code varchar,
    Start_Code varchar,
    Track_Code varchar,
    Track_Desc varchar,
    Trans_Type varchar,
    Truck_No varchar,
    Truck_Type varchar,
    Upload_RMK varchar,
    Upload_Status varchar,
    WB_Main_No varchar,
    WB_NO varchar,
    Tot_Ctn numeric,
    Tot_Plt numeric,
    Tot_Vol numeric,
    Tot_Vol_WT numeric,
    Tot_WT numeric,
    Truck_Num numeric,
    EndDate timestamp,
    EndTime timestamp,
    ModifyDate timestamp,
    StartDate timestamp,
    StartTime timestamp,
    Upload_Time timestamp,
    WB_Date timestamp
);

create table TB_TransTruckDet (
    InStock_Flag varchar,
    PC_BK_NO varchar,
    PC_CCY_Code varchar,
    PC_CD_NO varchar,
    PC_ConsigneeName varchar,
    PC_Cust_Rmk varchar,
    PC_GoodsName varchar,
    PC_InvoiceNumber varchar,
    PC_NO varchar,
    PC_QTY_UNIT varchar,
    PC_ShipperName varchar,
    PC_WB_BusinessType varchar,
    PC_WB_NO varchar,
    PC_WB_OptSel varchar,
    PC_CHG_WT numeric,
    PC_CTN numeric,
    PC_NT numeric,
    PC_PCS numeric,
    PC_PLT numeric,
    PC_QTY numeric,
    PC_Value numeric,
    PC_VOL numeric,
    PC_VOL_WT numeric,
    PC_WT numeric
);

create table TB_TransTruckInfo (
    PC_BeginName varchar,
    PC_Bill_Flag varchar,
    PC_BussinType varchar,
    PC_CAR_NO varchar,
    PC_CARTYPE varchar,
    PC_ContNo varchar,
    PC_Customer_No varchar,
    PC_EndName varchar,
    PC_HIGH_TYPE varchar,
    PC_IN_STOCK varchar,
    PC_INOUT_CARGO_NO varchar,
    PC_InStock_Flag varchar,
    PC_InvNo_List varchar,
    PC_LONG_SHORT varchar,
    PC_Next_NO varchar,
    PC_NO varchar,
    PC_OPT_Info varchar,
    PC_OPT_TYPE varchar,
    PC_OUT_STOCK varchar,
    PC_OutStock_Flag varchar,
    PC_SJ_NAME varchar,
    PC_SJ_PHONE varchar,
    PC_STATUS varchar,
    PC_TransNAME varchar,
    PC_TRUCK_TYPE varchar,
    PC_TYPE varchar,
    Recorder varchar,
    PC_TOT_CTN numeric,
    PC_TOT_PCS numeric,
    PC_TOT_PLT numeric,
    PC_TOT_QTY numeric,
    PC_TOT_VOL numeric,
    PC_TOT_VOL_WT numeric,
    PC_TOT_WT numeric,
    PC_TOTAL_SUMMARY numeric,
    PC_ArriveDateTime timestamp,
    PC_DATE timestamp,
    PC_Plan_ArriveDateTime timestamp,
    PC_Plan_StartDateTime timestamp,
    PC_StartDateTime timestamp,
    RecordDate timestamp
);

create table TB_TruckForPlt (
    BK_CARGO_ID varchar,
    Pc_no varchar
);

create table TR_AcctFixedForAverage (
    Any_CcyCode varchar,
    Any_Code varchar,
    Any_Name varchar,
    Any_Type varchar,
    Any_TypeName varchar,
    Any_Year varchar,
    Grand_Amt numeric,
    Total_01 numeric,
    Total_02 numeric,
    Total_03 numeric,
    Total_04 numeric,
    Total_05 numeric,
    Total_06 numeric,
    Total_07 numeric,
    Total_08 numeric,
    Total_09 numeric,
    Total_10 numeric,
    Total_11 numeric,
    Total_12 numeric
);

create table TR_CostByTotalMth (
    COST_CCY varchar,
    COST_CODE varchar,
    COST_Name varchar,
    COST_RMK varchar,
    COST_YYMM varchar,
    Driver_Name varchar,
    Fee_Type varchar,
    OPT_CODE varchar,
    Recorder varchar,
    Signer varchar,
    SignStatus varchar,
    Stock_Name varchar,
    SYS_CODE varchar,
    Sys_LockStatus varchar,
    COST_AMT numeric,
    COST_AMT_RMB numeric,
    COST_Rate numeric,
    RecordDate timestamp,
    SignDate varchar
);

-- Warehouse 1: gate registration (FrmActionRegist) with its dialogs and label printing
alter table TB_CustBookingInfo add column if not exists BK_RPT_STATUS_RMK varchar;
alter table TB_CustBookingInfo add column if not exists BK_EditOptTime timestamp;
alter table TB_AttachFileInfo add column if not exists F_FileName varchar;

-- The booking with the names of its order documents and of its exception documents.
create view V_CustBookingInfo_OrderAttaFile as
select b.*,
    (select string_agg(f.F_FileName, '/') from TB_AttachFileInfo f where f.F_Key = b.BK_WB_NO and f.F_Class = 'order') as F_FileList,
    (select string_agg(f.F_FileName, '/') from TB_AttachFileInfo f where f.F_Key = b.BK_WB_NO and f.F_Class = 'UnRpt') as F_FileList_UnRpt
from TB_CustBookingInfo b;

-- Warehouse 3: stock in, stock out, stock balance, reply standards

-- 仓库储位：FrmFindStockAddr 按仓库代码列出可选储位
create table TB_BaseStockAddr (
    STK_CODE varchar,
    LCR_Code varchar,
    LCR_Name varchar
);

-- 出仓管理：派车单明细，带出所在仓库的储位与是否已出库
create function P_Stat_FrmStockOutMenu_Det(strStk varchar, strPCNo varchar)
returns table (BK_WB_NO varchar, BK_LINENO numeric, IsYesNoOut varchar, BK_OLD_NO varchar, BK_OLD_LINE numeric,
    PC_WB_BusinessType varchar, PC_WB_OptSel varchar, PC_ShipperName varchar, PC_ConsigneeName varchar,
    BK_ITM_NAME varchar, PC_InvoiceNumber varchar, BK_ITM_PLT numeric, BK_ITM_CTN numeric, BK_ITM_PCS numeric,
    BK_ITM_WT numeric, BK_ITM_VOL numeric, PC_VOL_WT numeric, BK_ITM_QTY numeric, BK_ITM_QTY_UNIT varchar,
    BK_LOC_CODE varchar, BK_IN_RMK varchar)
language sql as $$
    select a.PC_WB_NO, b.BK_LINENO,
        (case when exists (select 1 from TB_StockInOut d where d.BK_WB_NO = a.PC_WB_NO and d.BK_LINENO = b.BK_LINENO
            and d.PC_NO = a.PC_NO and d.BK_InOut_Type = 'O') then '已出库' else '未出库' end)::varchar,
        b.BK_OLD_NO, b.BK_OLD_LINE, a.PC_WB_BusinessType, a.PC_WB_OptSel, a.PC_ShipperName, a.PC_ConsigneeName,
        b.BK_ITM_NAME, a.PC_InvoiceNumber, b.BK_ITM_PLT, b.BK_ITM_CTN, b.BK_ITM_PCS, b.BK_ITM_WT, b.BK_ITM_VOL,
        a.PC_VOL_WT, b.BK_ITM_QTY, b.BK_ITM_QTY_UNIT, c.BK_LOC_CODE, c.BK_IN_RMK
    from TB_TransTruckDet a
    left join TB_CustBookingDetail b on a.PC_WB_NO = b.BK_WB_NO
    left join TB_StockMBA c on c.BK_WB_NO = (case when coalesce(b.BK_OLD_NO, '') = '' then b.BK_WB_NO else b.BK_OLD_NO end)
        and c.BK_LINENO = (case when coalesce(b.BK_OLD_NO, '') = '' then b.BK_LINENO else b.BK_OLD_LINE end)
        and c.BK_STOCK_CODE = strStk
    where a.PC_NO = strPCNo
    order by a.PC_WB_NO, b.BK_LINENO
$$;

-- 入仓回覆标准：TB_SysParam 中 PARA_TYPE='Ord' 的行（VALUE1..4 = 发货人、收货人、目的地、结算客户）
create function P_Stat_TB_SysParam_ADD(strCode varchar, strDESC varchar, strShipper varchar, strConsignee varchar,
    strECity varchar, strBillCust varchar, strRmk varchar)
returns void language sql as $$
    insert into TB_SysParam (PARA_TYPE, PARA_CODE, PARA_DESC, PARA_VALUE1, PARA_VALUE2, PARA_VALUE3, PARA_VALUE4, PARA_RMK)
    values ('Ord', strCode, strDESC, strShipper, strConsignee, strECity, strBillCust, strRmk)
$$;

create function P_Stat_TB_SysParam_Update(strCode varchar, strDESC varchar, strShipper varchar, strConsignee varchar,
    strECity varchar, strBillCust varchar, strRmk varchar)
returns void language sql as $$
    update TB_SysParam set PARA_DESC = strDESC, PARA_VALUE1 = strShipper, PARA_VALUE2 = strConsignee,
        PARA_VALUE3 = strECity, PARA_VALUE4 = strBillCust, PARA_RMK = strRmk
    where PARA_TYPE = 'Ord' and PARA_CODE = strCode
$$;
-- Receivables 1: FrmARMenu (AR freight records) with its dialogs, the pager, and the AR view
alter table TB_CustBookingInfo add column BK_AR_Status varchar, add column BK_SettUserName varchar,
    add column BK_BusinessType_S varchar, add column BK_RP_OptSel varchar, add column BK_RP_OptSel_S varchar,
    add column BK_RP_Time_F varchar, add column BK_RP_Time_S varchar, add column BK_CHG_WB_NO_S varchar,
    add column BK_Deli_Cust_Flag varchar;
alter table TB_CustBookingSignStatus add column CUST_TRUCKIN_STATUS varchar, add column CUST_TRUCKIN_NAME varchar,
    add column CUST_TRUCKIN_DATE timestamp, add column CUST_TRUCKOUT_STATUS varchar, add column CUST_TRUCKOUT_NAME varchar,
    add column CUST_TRUCKOUT_DATE timestamp, add column CUST_OPT_STATUS varchar, add column CUST_OPT_NAME varchar,
    add column CUST_OPT_DATE timestamp;
alter table TB_BillReceiptForTruck add column T02_QTY numeric, add column T03_QTY numeric,
    add column PC_PICK_CARNO varchar, add column TC_PICK_RTNAME varchar, add column TC_PICK_CHGUNIT varchar,
    add column PC_DELI_CARNO varchar, add column TC_DELI_RTNAME varchar, add column TC_DELI_CHGUNIT varchar;
alter table TB_BillReceiptForBroker add column COT_AMT numeric, add column Broker_Rmk varchar;
alter table TB_BillReceiptForOPT add column OPT_OTHER_Rmk varchar;

-- One row per waybill: booking, its truck/broker/operation receipts and sign status; departure date and
-- plates from the truck runs of its dispatch notes; customer-service quantities summed over the runs.
create view V_TB_AR_Info as
select 'N'::varchar as Sel, a.*, ti.PC_DATE, ti.PC_CAR_NO, ti.PC_CAR_NO as PC_IN_CarNo, tout.PC_CAR_NO as PC_Out_CarNo,
    c.CIN_QTY, c.C11_QTY, c.C12_QTY, c.C13_QTY, c.C14_QTY, c.P01_QTY
from (TB_CustBookingInfo
    left join TB_BillReceiptForTruck using (BK_WB_NO)
    left join TB_BillReceiptForBroker using (BK_WB_NO)
    left join TB_BillReceiptForOPT using (BK_WB_NO)
    left join TB_CustBookingSignStatus using (BK_WB_NO)) as a
left join TB_TransTruckInfo ti on ti.PC_NO = a.PC_IN_NO
left join TB_TransTruckInfo tout on tout.PC_NO = a.PC_OUT_NO
left join (select BK_NO, sum(CIN_QTY) as CIN_QTY, sum(C11_QTY) as C11_QTY, sum(C12_QTY) as C12_QTY,
        sum(C13_QTY) as C13_QTY, sum(C14_QTY) as C14_QTY, sum(P01_QTY) as P01_QTY
    from TB_CustBookingChargeForConfirm group by BK_NO) c on c.BK_NO = a.BK_WB_NO;
-- Statistics and finance: src/D and src/Financial_Center
-- The day rates behind F_getRate, and the supplier name the supplier picker (FrmSupplier) shows.
alter table T_baseBalanceExchange_RateDay add column if not exists Exchange_Rate numeric;
alter table TB_AcVenInfo add column if not exists AC_VEN_NAME varchar;

-- Monthly rate of ccy to target (currency codes or names; codes are read as their names through
-- T_baseBalance_CurrencyType): 1 for the same currency, else the last day rate of the month
-- yyyymm ('yyyy-MM'); NULL when there is none.
create or replace function F_getRate(ccy varchar, target varchar, yyyymm varchar) returns numeric language sql stable as $$
    select case when c.f = c.t then 1
        else (select r.Exchange_Rate from T_baseBalanceExchange_RateDay r
              where r.Contract_Currency = c.f and r.Balance_Currency = c.t and to_char(r.Rate_Day, 'YYYY-MM') = yyyymm
              order by r.Rate_Day desc limit 1) end
    from (select coalesce((select Currency_Type_Name from T_baseBalance_CurrencyType where Currency_Sign = ccy limit 1), ccy) as f,
                 coalesce((select Currency_Type_Name from T_baseBalance_CurrencyType where Currency_Sign = target limit 1), target) as t) c
$$;

-- Warehouse 2: pallet labels (FrmDimension) and the scan hub (FrmScanMenuInfo)

-- 整票的实收规格（运单行的在 TB_CustBookingDetail.BK_RPT_SpecList）
alter table TB_CustBookingInfo add column if not exists BK_RPT_SpecList varchar;

-- 由标签重写实收规格：按 长*宽*高 归并，每组写成 "长*宽*高*标签数"，以逗号相连；运单行只计该行的标签，整票计全部标签
create function P_RefreshBookingAndDtlSpecFrmLabel(BK_WB_NO varchar, LineNO integer)
returns void language sql as $$
    update TB_CustBookingDetail set BK_RPT_SpecList = (
        select string_agg(trim_scale(BK_LH) || '*' || trim_scale(BK_WH) || '*' || trim_scale(BK_HH) || '*' || n, ',' order by BK_LH desc, BK_WH desc, BK_HH desc)
        from (select BK_LH, BK_WH, BK_HH, count(*) as n from TB_LabelList where BK_WB_NO = $1 and BK_LINENO = $2 group by BK_LH, BK_WH, BK_HH) t)
    where BK_WB_NO = $1 and BK_LINENO = $2;
    update TB_CustBookingInfo set BK_RPT_SpecList = (
        select string_agg(trim_scale(BK_LH) || '*' || trim_scale(BK_WH) || '*' || trim_scale(BK_HH) || '*' || n, ',' order by BK_LH desc, BK_WH desc, BK_HH desc)
        from (select BK_LH, BK_WH, BK_HH, count(*) as n from TB_LabelList where BK_WB_NO = $1 group by BK_LH, BK_WH, BK_HH) t)
    where BK_WB_NO = $1;
$$;

-- 计费重：三者中最大的一个（空值不计）
create function GetMaxValue(a numeric, b numeric, c numeric) returns numeric language sql immutable as 'select greatest(a, b, c)';

-- Quotations 2: the quote detail editors, and warehouse quotes
-- 路线主档：报价的运输路线（TB_SalesPriceRoute）由此勾选复制
alter table TB_BaseRouteMainCity add column RT_NO varchar;
alter table TB_BaseRouteMainCity add column RT_NUMCODE varchar;
alter table TB_BaseRouteMainCity add column RT_NAME varchar;
alter table TB_BaseRouteMainCity add column RT_SHORTNAME varchar;
alter table TB_BaseRouteMainCity add column RT_FINDNAME varchar;
-- Customers: the customer register, fee confirmation, and centralised cost declaration
-- F_getRate and T_baseBalanceExchange_RateDay.Exchange_Rate are in the section above (statistics and finance).

-- Receivables 2: FrmARMenuINQ, FrmARMenu_prilelin, FrmARdeclareJiz
alter table TB_CustBookingChargeForConfirm add column C01_QTY numeric, add column C02_QTY numeric,
    add column C03_QTY numeric, add column C04_QTY numeric, add column C05_QTY numeric,
    add column C06_QTY numeric, add column C07_QTY numeric, add column C08_QTY numeric,
    add column C09_QTY numeric, add column C16_QTY numeric, add column C17_QTY numeric;

-- Centralised customs declarations: one row per record of TB_BillReceiptForBrokerColl, with the booking,
-- its truck receipt (dispatch notes, statement), the broker amounts and the customer-service quantities.
create view V_TB_AR_Info_Jiz as
select 'N'::varchar as Sel, k.AR_SIGN_STATUS, k.AR_PERIOD, k.BK_WB_NO, t.BK_BillCode, b.BK_BillCustName, ti.PC_DATE,
    t.AR_NO, k.AR_SIGN_NAME, k.AR_SIGN_DATE, b.BK_SettUserName, t.PC_IN_NO, t.PC_OUT_NO, b.BK_BusinessType,
    b.BK_CHG_WB_NO, b.BK_RTNAME_F, b.BK_RP_OptSel, b.BK_CHGUNIT_F, b.BK_RP_Time_F,
    b.BK_CHG_WB_NO_S, b.BK_RTNAME_S, b.BK_RP_OptSel_S, b.BK_CHGUNIT_S, b.BK_RP_Time_S,
    b.BK_ShipperName, b.BK_ConsigneeName, b.BK_InvNo_List, b.BK_SUM_ITM_NAME, b.BK_TOT_PLT, b.BK_TOT_CTN, b.BK_TOT_PCS,
    b.BK_RPT_TOTAL_VOL, b.BK_ToT_WT, b.BK_RPT_TOTAL_VOL_WT, b.BK_ToT_CHG_WT, b.BK_RPT_TOTAL_WT, b.BK_ToT_Value, b.BK_Value_Ccy,
    c.CIN_QTY, r.CIN_AMT, c.C01_QTY, r.C01_AMT, c.C02_QTY, r.C02_AMT, c.C03_QTY, r.C03_AMT, c.C04_QTY, r.C04_AMT,
    c.C05_QTY, r.C05_AMT, c.C06_QTY, r.C06_AMT, c.C07_QTY, r.C07_AMT, c.C08_QTY, r.C08_AMT, c.C09_QTY, r.C09_AMT,
    c.C11_QTY, r.C11_AMT, c.C12_QTY, r.C12_AMT, c.C13_QTY, r.C13_AMT, c.C14_QTY, r.C14_AMT, r.C15_AMT,
    c.C16_QTY, r.C16_AMT, c.C17_QTY, r.C17_AMT, r.Broker_Rmk
from TB_BillReceiptForBrokerColl k
left join TB_CustBookingInfo b on b.BK_WB_NO = k.BK_WB_NO
left join TB_BillReceiptForTruck t on t.BK_WB_NO = k.BK_WB_NO
left join TB_BillReceiptForBroker r on r.BK_WB_NO = k.BK_WB_NO
left join TB_TransTruckInfo ti on ti.PC_NO = t.PC_IN_NO
left join (select BK_NO, sum(CIN_QTY) as CIN_QTY, sum(C01_QTY) as C01_QTY, sum(C02_QTY) as C02_QTY, sum(C03_QTY) as C03_QTY,
        sum(C04_QTY) as C04_QTY, sum(C05_QTY) as C05_QTY, sum(C06_QTY) as C06_QTY, sum(C07_QTY) as C07_QTY,
        sum(C08_QTY) as C08_QTY, sum(C09_QTY) as C09_QTY, sum(C11_QTY) as C11_QTY, sum(C12_QTY) as C12_QTY,
        sum(C13_QTY) as C13_QTY, sum(C14_QTY) as C14_QTY, sum(C16_QTY) as C16_QTY, sum(C17_QTY) as C17_QTY
    from TB_CustBookingChargeForConfirm group by BK_NO) c on c.BK_NO = k.BK_WB_NO;

-- The fixed customer's AR freight, one row per item line: V_TB_AR_Info with the waybill's item lines.
alter table TB_CustBookingDetail add column BK_ITM_NT numeric, add column BK_ITM_PRICE numeric,
    add column BK_PO_NO varchar, add column BK_CCRN_NO varchar,
    add column BK_BKD_NO_Q varchar, add column BK_BKD_NO_R varchar,
    add column BK_SpecList_K varchar, add column BK_ToT_CHG_WT_K numeric;
create view V_TB_AR_Info_prilelin as
select v.*, d.BK_INV_NO, d.BK_ITM_NO, d.BK_ITM_NAME, d.BK_ITM_QTY, d.BK_ITM_QTY_UNIT, d.BK_ITM_PLT, d.BK_ITM_CTN,
    d.BK_ITM_PCS, d.BK_ITM_WT, d.BK_ITM_NT, d.BK_ITM_VOL, d.BK_ITM_PRICE, d.BK_PO_NO, d.BK_CCRN_NO,
    d.BK_BKD_NO_Q, d.BK_BKD_NO_R, d.BK_SpecList_K, d.BK_ToT_CHG_WT_K
from V_TB_AR_Info v
left join TB_CustBookingDetail d on d.BK_WB_NO = v.BK_WB_NO;
