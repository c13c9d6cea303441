-- Rows the program needs to start: the signed-in user of VarAbstr ("demo"), its company and warehouse.
insert into T_sysUseCompany_Child (Child_Company_Code, Company_Name_CH) values
    ('SZX', '深圳示例物流'), ('SZS', '苏州示例物流'), ('HKG', '示例供应链(香港)');

insert into T_sysUserManage (User_Name, Employee_Code, Employee_Name, Employee_ByDept, IsSalesMan, User_State, UserDelState, Operation_Company_Code, Sys_Company_Code)
    values ('demo', 'demo', 'IT', '信息部', 'Y', 'Y', 'N', 'SZX', 'SZX');

insert into TB_BaseWareHouseInfo (STK_CODE, STK_DESC, STK_TYPE, STK_TYPE_CODE, STK_ADDRESS)
    values ('HKWH', '香港示例仓', '自营', 'Z', '香港');

-- Customers: the customer register, fee confirmation, and centralised cost declaration
-- The currencies and operating-cost units that FrmOptJiz_A's combos load.
insert into T_baseBalance_CurrencyType (Currency_Sign, Currency_Type_Name) values ('RMB', '人民币'), ('USD', '美元'), ('HKD', '港币');

insert into TB_BaseUOM (UOM_CODE, uom_type, uom_order) values ('票', 'OP', 1), ('车', 'OP', 2), ('板', 'OP', 3), ('件', 'OP', 4);
