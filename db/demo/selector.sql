-- Rows for the pickers: customers, employees, a second user, rights, warehouses, branches, commodities.
INSERT INTO [Belrator_Customer] ([TypeID_], [ParID], [Leveal], [Sonnum], [UserCode], [FullName], [NamePy], [Person], [Tel], [Address]) VALUES
(N'0000100001', N'00000', 1, 2, N'C01', N'华东客户', N'hdkh', NULL, NULL, NULL),
(N'0000100002', N'0000100001', 2, 0, N'C0101', N'上海百货商店', N'shbhsd', N'王经理', N'021-5550101', N'上海市南京路1号'),
(N'0000100003', N'0000100001', 2, 0, N'C0102', N'杭州超市', N'hzcs', N'李经理', N'0571-5550102', N'杭州市西湖路2号'),
(N'0000100004', N'00000', 1, 0, N'C02', N'北京便利店', N'bjbld', N'赵经理', N'010-5550103', N'北京市长安街3号');

INSERT INTO [Belrator_Employee] ([TypeID_], [ParID], [Leveal], [Sonnum], [UserCode], [FullName], [NamePy], [Tel], [MoPhone]) VALUES
(N'00001', N'00000', 1, 0, N'E01', N'管理员', N'gly', NULL, NULL),
(N'00002', N'00000', 1, 0, N'E02', N'张业务', N'zyw', N'021-5550201', N'13800000002'),
(N'00003', N'00000', 1, 0, N'E03', N'刘仓管', N'lcg', N'021-5550202', N'13800000003');

INSERT INTO [Belrator_User] ([SysType], [STypeID_], [LoginID], [LoginName], [PassWord], [FullName], [ETypeID_], [EFullName], [IsStop], [Deleted])
VALUES (3, N'00000', N'00002', N'zhang', N'zhang', N'张业务', N'00002', N'张业务', 0, 0);

-- zhang holds right 0101 (make out sale bills); admin does not.
INSERT INTO [Belrator_UserRight] ([LoginID], [RightID]) VALUES (N'00002', N'0101');

INSERT INTO [ktype] ([typeId], [ParId], [leveal], [sonnum], [soncount], [FullName], [Name], [UserCode], [PyCode], [deleted]) VALUES
(N'00001', N'00000', 1, 0, 0, N'总仓库', N'总仓', N'K01', N'zck', 0),
(N'00002', N'00000', 1, 0, 0, N'门店仓库', N'门店仓', N'K02', N'mdck', 0);

INSERT INTO [SType] ([TypeId], [parid], [leveal], [sonnum], [soncount], [FullName], [Name], [UserCode], [Comment], [PyCode], [deleted], [IfAssetsIni], [IsSelfVerify]) VALUES
(N'00001', N'00000', 1, 0, 0, N'上海网点', N'上海', N'S01', N'', N'shwd', 0, 0, 0),
(N'00002', N'00000', 1, 0, 0, N'北京网点', N'北京', N'S02', N'', N'bjwd', 0, 0, 0);

INSERT INTO [ptype] ([typeId], [ParId], [leveal], [sonnum], [soncount], [UserCode], [FullName], [Name], [Standard], [Type], [Unit1], [PyCode], [deleted], [IsService], [SortID], [iscombinationproduct], [IsScaleWeight], [ScaleWeightType]) VALUES
(N'00001', N'00000', 1, N'0', N'0', N'P01', N'矿泉水 550ml', N'矿泉水', N'550ml', N'饮料', N'瓶', N'kqs', 0, 0, 1, 0, 0, 0),
(N'00002', N'00000', 1, N'0', N'0', N'P02', N'绿茶 500ml', N'绿茶', N'500ml', N'饮料', N'瓶', N'lc', 0, 0, 2, 0, 0, 0),
(N'00003', N'00000', 1, N'0', N'0', N'P03', N'饼干 200g', N'饼干', N'200g', N'食品', N'袋', N'bg', 0, 0, 3, 0, 0, 0);
