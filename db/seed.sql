-- Rows the program needs to start: the signed-in user of VarAbstr ("demo"), its company and warehouse.
insert into T_sysUseCompany_Child (Child_Company_Code, Company_Name_CH) values
    ('SZX', '深圳示例物流'), ('SZS', '苏州示例物流'), ('HKG', '示例供应链(香港)');

insert into T_sysUserManage (User_Name, Employee_Code, Employee_Name, Employee_ByDept, IsSalesMan, User_State, UserDelState, Operation_Company_Code, Sys_Company_Code)
    values ('demo', 'demo', 'IT', '信息部', 'Y', 'Y', 'N', 'SZX', 'SZX');

insert into TB_BaseWareHouseInfo (STK_CODE, STK_DESC, STK_TYPE, STK_TYPE_CODE, STK_ADDRESS)
    values ('HKWH', '香港示例仓', '自营', 'Z', '香港');

-- Warehouse 3: stock in, stock out, stock balance, reply standards
insert into TB_BaseStockAddr (STK_CODE, LCR_Code, LCR_Name) values
    ('HKWH', 'A01-01', 'A区1排1层'), ('HKWH', 'A01-02', 'A区1排2层'), ('HKWH', 'B02-01', 'B区2排1层');

-- Quotations 1: FrmSalesPrice (sales quotes) and the quote header FrmSalesPriceA
-- 业务类型（PARA_TYPE='BT'）：报价列表的查询条件与报价资料的业务类型
insert into TB_SysParam (PARA_TYPE, PARA_CODE, PARA_VALUE1) values
    ('BT', 'B01', '国内运输'), ('BT', 'B02', '中港运输'), ('BT', 'B06', '仓储'), ('BT', 'B08', '海运'), ('BT', 'B10', '国际货代');
