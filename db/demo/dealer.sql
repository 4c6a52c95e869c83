-- The dealer edition's settings (UserConfiguration), whether dealers get branch rights, and its seal (印章).
INSERT INTO [Belrator_DealersSysdata] ([TypeClass], [TypeName], [FullName], [TypeValues], [Deleted])
VALUES (N'UserConfiguration', N'store', N'默认仓库', N'00001', 0),
       (N'UserConfiguration', N'usePriceTrack', N'启用价格跟踪', N'1', 0),
       (N'UserConfiguration', N'ifNewDataUpdate', N'新数据自动更新', N'1', 0),
       (N'UserConfiguration', N'dpriceW', N'价格小数位', N'2', 0),
       (N'UserConfiguration', N'price', N'默认价格', N'preprice1', 0),
       (N'UserConfiguration', N'UserPower', N'按用户权限管理经销商', N'True', 0),
       (N'UserConfiguration', N'StockStandards', N'库存标准', N'0', 0),
       (N'UserConfiguration', N'IsDefaultPrice', N'使用默认价格', N'1', 0),
       (N'Branch', N'IsOrStopBranch', N'经销商分支机构权限', N'True', 0),
       (N'系统', N'印章', N'印章', N'', 0);

-- A second dealer user (D0001 is in ixmerio.sql), made from the customer 0000200002.
INSERT INTO [Belrator_DealersUser] ([SysType], [LoginID], [LoginName], [TypeID_], [PassWord], [FullName], [IsStop], [Deleted], [loginset])
VALUES (0, N'D0002', N'C0102', N'0000200002', N'', N'杭州超市', 0, 0, N'1');

-- The rights tree of dealer users: the phone (Mobile) and the web (Server).
INSERT INTO [Belrator_DealersUserLimitType] ([Sort], [SortName], [LimitType], [LimitName], [LimitValue], [IsUsed], [Deleted])
VALUES (N'Mobile', N'订单/下单', N'OrderAdd', N'下单', 1, 1, 0),
       (N'Mobile', N'订单/查询', N'OrderQuery', N'订单查询', 1, 1, 0),
       (N'Mobile', N'库存/查询', N'StockQuery', N'库存查询', 1, 0, 0),
       (N'Server', N'报表/销售', N'SaleReport', N'销售报表', 1, 1, 0),
       (N'Server', N'报表/库存', N'StockReport', N'库存报表', 1, 0, 0);
INSERT INTO [Belrator_DealersUserLimit] ([TypeID_], [Sort], [SortName], [LimitType], [LimitName], [LimitValue], [Deleted], [Feld1])
VALUES (N'D0001', N'Mobile', N'订单/下单', N'1', N'下单', 1, 0, N'');

-- Data rights of dealer D0001: commodity 0000100001 and account 0000100001.
INSERT INTO [Belrator_DealersPRight] ([Etypeid], [RightID], [RState]) VALUES (N'D0001', N'0000100001', N'');
INSERT INTO [Belrator_DealersARight] ([Etypeid], [RightID], [RState]) VALUES (N'D0001', N'0000100001', N'');

-- Notices (Priority: 1 物管贴士, 2 系统公告, 3 版本公告).
INSERT INTO [Belrator_ManageNotice] ([NoticeID_], [NoticeTitle], [Content], [NoticeTime], [Time], [EmployeeID], [EmployeeName], [Priority])
VALUES (N'N0001', N'五一放假通知', N'5月1日至5日放假。', N'2024-04-28 09:00:00', N'2024-04-27 18:00:00', N'00001', N'admin', N'2'),
       (N'N0002', N'新版本上线', N'经销商版新增订单查询。', N'2024-05-10 09:00:00', N'2024-05-09 18:00:00', N'00001', N'admin', N'3');
