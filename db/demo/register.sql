-- Limit groups of the demo account set, the catalogue of limits (Sort: the item, LimitType: the kind) and the groups' limits.
INSERT INTO [Belrator_LimitGroup] ([Id], [LimitCode], [LimitName], [Deleted], [Comment])
VALUES (N'G001', N'01', N'销售组', 0, N'销售人员'), (N'G002', N'02', N'仓管组', 0, N'仓库人员');

INSERT INTO [Belrator_UserLimitType] ([Sort], [SortName], [LimitType], [LimitName], [LimitValue], [IsUsed], [Deleted])
VALUES (N'01', N'商品', N'view', N'查看', 0, 1, 0), (N'01', N'商品', N'edit', N'修改', 0, 1, 0),
       (N'02', N'客户', N'view', N'查看', 0, 1, 0), (N'02', N'客户', N'edit', N'修改', 0, 1, 0),
       (N'03', N'库存', N'view', N'查看', 0, 1, 0);

INSERT INTO [Belrator_LimitGroupSet] ([LimitId], [Sort], [SortName], [LimitType], [LimitName], [LimitValue], [Deleted])
VALUES (N'G001', N'01', N'商品', N'view', N'查看', 1, 0), (N'G001', N'02', N'客户', N'view', N'查看', 1, 0),
       (N'G001', N'02', N'客户', N'edit', N'修改', 0, 0), (N'G002', N'03', N'库存', N'view', N'查看', 1, 0);

-- Price types admin (00001) may see.
INSERT INTO [Belrator_UserPriceLimit] ([loginid], [PriceType], [FullName]) VALUES (N'00001', N'preprice1', N'admin');

-- The organisation tree: head office, its sales department and a salesman; an outside partner that is its own top.
INSERT INTO [BelratorUserOrgan] ([Code], [Parent], [Name], [LimitState])
VALUES (N'1', 0, N'总部', 1), (N'2', 1, N'销售部', 2), (N'3', 2, N'张三', 2), (N'9', 9, N'外部授权', 2);

-- Units authorised for the demo edition.
INSERT INTO [Belrator_CopyRights] ([UNITNAME], [PhoneInterfaceVersion], [BasicRights], [PriceRights], [IsStop], [Comment], [UpdateTime])
VALUES (N'一店', N'Default', 1, 1, 0, NULL, '2024-05-01 08:00:00'), (N'二店', N'Default', 1, 0, 0, NULL, '2024-05-01 08:00:00');

-- Commodity groups and their commodities.
INSERT INTO [Belrator_PtypeGroup] ([Id], [PtypeCode], [PtypeName], [Comment], [Deleted])
VALUES (N'PG01', N'YL', N'饮料', N'饮料类', 0), (N'PG02', N'SP', N'食品', NULL, 0);
INSERT INTO [Belrator_PtypeGroupSet] ([GroupId], [PTypeID]) VALUES (N'PG01', N'0000100001'), (N'PG01', N'0000100002');
