-- SalesSystem database (PostgreSQL). Names are created unquoted, so they are case-insensitive
-- as the client's SQL expects. Each table comes in with the first screen that uses it.

-- Sequence numbers (VarAbstr.GetSeqNoByYYMM, GetSeqByDate, ...)
create table TB_SysInNum (
    NUM_TYPE varchar(20) primary key,
    NUM_DESC varchar(50),
    NUM_START integer,
    NUM_DATE varchar(10),
    NUM_MD_DATE timestamp
);

-- Users and companies
create table T_sysUserManage (
    User_Name varchar(50) primary key,
    Employee_Code varchar(50),
    Employee_Name varchar(50),
    Employee_ByDept varchar(50),
    IsSalesMan varchar(1),
    User_State varchar(1),
    UserDelState varchar(1),
    Operation_Company_Code varchar(20),
    Sys_Company_Code varchar(20)
);

create table T_sysUseCompany_Child (
    Child_Company_Code varchar(20) primary key,
    Company_Name_CH varchar(100)
);

-- Warehouses (VarAbstr.LoadWareHouse)
create table TB_BaseWareHouseInfo (
    STK_CODE varchar(20) primary key,
    STK_DESC varchar(100),
    STK_TYPE varchar(20),
    STK_TYPE_CODE varchar(20),
    STK_ADDRESS varchar(200)
);

-- Places (FrmFindCity, FuncLoadList.SearchAddress)
create table TB_BaseAddressInfo (
    Addr_Code varchar(20) primary key,
    Addr_Name varchar(100),
    Num_Code varchar(20),
    AdminCode varchar(20),
    AdminArea varchar(100),
    PlaceProperty varchar(50),
    City_CodeName varchar(100),
    BussinArea varchar(100),
    LevelNumber integer,
    Sort_Num integer
);

-- Customers (FrmSearchCust, FuncLoadList and the customer screens)
create table T_custExisting (
    Cust_Code varchar(20) primary key,
    Cust_Name varchar(200),
    Cust_Name_Eng varchar(200),
    Cust_Name_Short varchar(100),
    Cust_Name_Short_Eng varchar(100),
    Cust_Type varchar(20),
    Cust_BalanceType varchar(20),
    Cust_Credit varchar(50),
    Cust_Address varchar(300),
    Cust_Address_Eng varchar(300),
    Cust_Area varchar(50),
    CustCity varchar(100),
    Cust_Phone varchar(50),
    Cust_Fax varchar(50),
    Link_Man varchar(50),
    CurrencyType varchar(20),
    Main_Business_Man varchar(50),
    MainBusinessUserName varchar(50),
    Old_SalesName varchar(50),
    Operation_Company_Code varchar(20),
    Sys_Company_Code varchar(20),
    IsPartnerMan varchar(1),
    POState varchar(20),
    System_State varchar(1),
    RepeatIsAuditing varchar(1),
    IsDelete varchar(1),
    Recorder varchar(50),
    RecordDate timestamp,
    Modifier varchar(50),
    ModifyDate timestamp
);
