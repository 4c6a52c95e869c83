-- Demo rows of the phone service's accounts.

-- VIP cards: a gold card in use, a frozen normal card and a normal card of a state without a name (9), a top-up of the
-- gold card, and a posted retail bill paid with it.
INSERT INTO [nVipCardType] ([TypeID], [TypeName], [Discount], [IFZhuzhi]) VALUES (1, N'金卡', 0.9, 1), (2, N'普通卡', 1, 0);
INSERT INTO [nVipCard] ([CardID], [VipCardCode], [CardTypeID], [FullName], [VipCardPhone], [Birthday], [CardholderAddress], [CardholderID],
    [CardholderOrganization], [STypeID_], [ETypeID_], [CardActivateDate], [CardState], [Deleted], [BeginMoney], [BeginCent], [Total], [Jf], [LjTotal], [LjJf], [Comment])
VALUES (1, N'V0001', 1, N'李明', N'13900000001', '1990-05-20', N'上海市南京路8号', N'310101199005200011', N'上海百货商店', N'00001', N'00001',
        '2024-01-10 10:00:00', 1, 0, 100, 0, 240, 60, 300, 60, N'老会员'),
       (2, N'V0002', 2, N'王芳', N'13900000002', '1985-12-30', N'北京市建国路9号', N'110101198512300022', NULL, N'00002', N'0000200001',
        '2024-02-01 10:00:00', 2, 0, 0, 0, 0, 0, 0, 0, NULL),
       (3, N'V0003', 2, N'赵强', N'13900000003', '1992-01-03', NULL, NULL, NULL, N'00001', N'00001',
        '2024-02-15 10:00:00', 9, 0, 0, 0, 0, 0, 0, 0, NULL);
INSERT INTO [nVipAddMoney] ([CardId], [BillDate], [ETypeId], [aMoney], [ATypeId], [Comment], [Checke], [TotalInMoney], [PreferenceMoney])
VALUES (1, '2024-03-01 09:00:00', N'00001', 200, N'00001', N'充二百送二十', N'00001', 180, 20);
INSERT INTO [Belrator_Billindex] ([BillNumberID], [STypeID_], [LoginID], [LoginName], [BillDate], [BillType], [BillTypeID], [BillCode], [BTypeID_],
    [KTypeID_], [ETypeID_], [DlySumQty], [DlySumTotal], [Comment], [State], [VipCardID])
VALUES (N'VIP0001', N'00001', N'00001', N'admin', N'2024-03-15 10:00:00', N'零售开票单', N'10801', N'LS-20240315-001', N'0000200001',
        N'00001', N'00001', 2, 60, N'会员消费', 2, N'1');
INSERT INTO [Belrator_Billindex_List] ([BillNumberID], [DetailRowID], [PTypeID_], [PTypeName], [KTypeID_], [UnitID_], [UintName], [UintRate],
    [PDAQty], [PDAPrice], [ColorID], [ColorName], [SizeID], [SizeName])
VALUES (N'VIP0001', 1, N'0000100002', N'橙汁', N'00001', N'1', N'瓶', 1, 2, 30, N'01', N'橙色', N'L', N'1L');

-- Production orders of workshop 一车间: four orders of 矿泉水 (the newest for 北京超市) and the lines of the first.
INSERT INTO [WType] ([TypeID], [UserCode], [FullName]) VALUES (N'W01', N'CJ01', N'一车间');
INSERT INTO [ProductionBill] ([BillID], [BillDate], [BillCode], [WTypeID], [PTypeID], [UnitNum], [UnitName], [UnitRate], [Qty], [ToQty],
    [BTypeID], [InputNo], [DateBegin], [DateEnd], [Comment])
VALUES (1, N'2024-04-01', N'SC-20240401-001', N'W01', N'0000100001', 1, N'瓶', 1, 1000, 1000, NULL, N'00001', N'2024-04-01', N'2024-04-03', N'首批'),
       (2, N'2024-04-02', N'SC-20240402-001', N'W01', N'0000100001', 1, N'瓶', 1, 500, 200, NULL, N'00001', N'2024-04-02', N'2024-04-05', NULL),
       (3, N'2024-04-03', N'SC-20240403-001', N'W01', N'0000100001', 1, N'瓶', 1, 800, 0, NULL, N'00001', N'2024-04-03', N'2024-04-06', NULL),
       (4, N'2024-04-04', N'SC-20240404-001', N'W01', N'0000100001', 1, N'瓶', 1, 300, 0, N'0000100001', N'00001', N'2024-04-04', N'2024-04-07', N'北京超市订货');
INSERT INTO [ProductionBillDetail] ([BillID], [DlyOrder], [UsedType], [PTypeID], [UnitID_], [UnitNum], [UnitName], [UnitRate], [Qty], [ToQty], [Comment])
VALUES (1, 1, 1, N'0000100001', N'1', 1, N'瓶', 1, 1000, 1000, NULL),
       (1, 2, 2, N'00002', N'1', 1, N'袋', 1, 10, 10, NULL);

-- The versions of the demo account set.
INSERT INTO [UpdateVersionList] ([VersionNo], [Title], [Content], [SortId]) VALUES (N'1.0.0', N'首个版本', N'手机下单、拜访、考勤', 1);

-- The products the favourites query names.
INSERT INTO [Ptype_Table] ([Nub], [TypeName], [UnitPrice]) VALUES (N'0000100001', N'矿泉水', 2.5), (N'0000100002', N'橙汁', 8);
