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
-- Statistics and finance: src/D and src/Financial_Center
-- Cost items: the columns of the vehicle cost lists (C/CP domestic, H/HP cross-border and Hong Kong)
-- and the warehouse fee items (S/SC); entry types of the deduction statistics.
insert into TB_BaseCostItemInfo (CostType, CostActType, CostCode, CostName, CostCcyCode, CostTypeName) values
    ('C', 'CP', 'CP01', '油费', 'RMB', '车辆变动成本'), ('C', 'CP', 'CP02', '路桥费', 'RMB', '车辆变动成本'),
    ('C', 'CP', 'CP03', '维修保养费', 'RMB', '车辆变动成本'),
    ('H', 'HP', 'HP01', '油费', 'HKD', '车辆变动成本'), ('H', 'HP', 'HP02', '过境费', 'HKD', '车辆变动成本'),
    ('S', 'SC', 'SC01', '仓库租金', 'RMB', '仓库费用'), ('S', 'SC', 'SC02', '水电费', 'RMB', '仓库费用'),
    ('S', 'SC', 'SC03', '装卸费', 'RMB', '仓库费用');

insert into TB_SysParam (PARA_TYPE, PARA_DESC, PARA_CODE, PARA_VALUE1) values
    ('AC', '入账类型', '01', '运输成本'), ('AC', '入账类型', '02', '仓储成本'), ('AC', '入账类型', '03', '管理费用');

-- Quotations 2: the quote detail editors, and warehouse quotes
-- 路线主档（报价路线从此选取）
insert into TB_BaseRouteMainCity (RT_CODE, RT_NO, RT_NUMCODE, RT_NAME, RT_SHORTNAME, RT_FINDNAME, RT_CITYNAME) values
    ('SZX-SHA', '1', '0101', '深圳至上海', '深圳-上海', 'SZX-SHA深圳上海', '深圳,上海'),
    ('SZX-CAN', '2', '0102', '深圳至广州', '深圳-广州', 'SZX-CAN深圳广州', '深圳,广州'),
    ('SZX-WUH-CKG', '3', '0103', '深圳经武汉至重庆', '深圳-武汉-重庆', 'SZX-WUH-CKG深圳武汉重庆', '深圳,武汉,重庆');
-- 收费项目：提货/派送（P/D）、其他费用（C/G/OP/S）、异常费用 T09 的计量单位
insert into TB_BaseRecItemInfo (RecCode, RecName, RecType, RecTypeName, RecUnit, Rec_Order) values
    ('T01', '提货费', 'P', '提货', 'KG/CBM/1T/2T/3T/5T', 1),
    ('T02', '派送费', 'D', '派送', 'KG/CBM/1T/2T/3T/5T', 2),
    ('C11', '报关费', 'C', '报关', '票', 3),
    ('G01', '保险费', 'G', '保险', '票', 4),
    ('H01', '装卸费', 'OP', '操作', 'KG/CBM/板', 5),
    ('S01', '仓储服务费', 'S', '仓储', '天/板', 6),
    ('T09', '疫情附加费', 'U', '异常', '票/KG/CBM', 7);
-- Customers: the customer register, fee confirmation, and centralised cost declaration
-- The currencies and operating-cost units that FrmOptJiz_A's combos load.
insert into T_baseBalance_CurrencyType (Currency_Sign, Currency_Type_Name) values ('RMB', '人民币'), ('USD', '美元'), ('HKD', '港币');

insert into TB_BaseUOM (UOM_CODE, uom_type, uom_order) values ('票', 'OP', 1), ('车', 'OP', 2), ('板', 'OP', 3), ('件', 'OP', 4);
