-- Demo rows of the phones' base data: two pictures of 矿泉水, its price track for 北京超市, two serial numbers of
-- 橙汁 in stock, a batch of 橙汁 in 门店仓库 with the posted purchase bill that brought it in (2023), and an address
-- change of 北京超市 sent from a phone.
INSERT INTO [PType_Picture] ([PTypeID], [Name], [ImgURL], [pic], [length], [filename], [type]) VALUES
(N'0000100001', N'正面', N'/UploadFile/Ptype/0000100001-1.png', 0x89504e470d0a1a0a0000000d49484452000000080000000808020000004b6d29dc0000001049444154789c6360a8f88f1d0d2d090062245dc14f1d1f230000000049454e44ae426082, 73, N'0000100001-1.png', N'png'),
(N'0000100001', N'侧面', N'/UploadFile/Ptype/0000100001-2.png', 0x89504e470d0a1a0a0000000d49484452000000080000000808020000004b6d29dc0000001249444154789c63f8dfc3801561171db41200d5c262c1e23e14630000000049454e44ae426082, 75, N'0000100001-2.png', N'png');

INSERT INTO [PriceTrack] ([BtypeID], [PtypeID], [SalePrice], [CostPrice], [Stypeid], [BTypeFlag], [BuyOrBackDiscountRate], [SaleOrBackDiscountRate], [UID])
VALUES (N'0000100001', N'0000100001', 2.5, 1.8, N'00001', 0, 1, 0.95, 1);

INSERT INTO [gp_CruPtypeSerial] ([Serial], [KtypeID], [PtypeID], [BTypeID1], [InKtypeTime], [State], [Flag], [STypeId], [Comment1]) VALUES
(N'SN1001', N'00001', N'0000100002', N'00003', '2023-12-20 10:00:00', 0, 0, N'00001', N'整箱'),
(N'SN1002', N'00001', N'0000100002', N'00003', '2023-12-20 10:00:00', 0, 0, N'00001', NULL);

INSERT INTO [GOODSSTOCKS_QTY] ([PTypeID], [KTypeID], [CargoID], [ItemID], [GoodsNumber], [ProduceDate], [ValidDate], [Qty], [GoodsCostPrice], [LockNumber])
VALUES (N'0000100002', N'00002', 1, 1, N'PH20231201', N'2023-12-01', N'2024-12-01', 30, 4, 0);
INSERT INTO [Belrator_Billindex] ([BillNumberID], [STypeID_], [LoginID], [LoginName], [UserTypeID], [UserFullName], [LoginDate], [BillDate],
    [BillType], [BillTypeID], [BillCode], [BTypeID_], [KTypeID_], [ETypeID_], [DlySumQty], [DlySumTotal], [Comment], [State]) VALUES
(N'PDA0101', N'00001', N'00001', N'admin', N'00001', N'管理员', '2023-12-20 10:00:00', N'2023-12-20 10:00:00', N'进货单', N'34',
    N'JH-20231220-001', N'00003', N'00002', N'00001', 30, 120, N'批次进货', 2);
INSERT INTO [Belrator_Billindex_List] ([BillNumberID], [DetailRowID], [PTypeID_], [PTypeName], [KTypeID_], [UnitID_], [UintName], [UintRate],
    [PDAQty], [PDAPrice], [PDADiscount], [PDADistPrice], [GoodsNumber], [ProduceDate], [ValidDate]) VALUES
(N'PDA0101', 1, N'0000100002', N'橙汁', N'00002', N'1', N'瓶', 1, 30, 4, 1, 4, N'PH20231201', N'2023-12-01', N'2024-12-01');

INSERT INTO [Belrator_BtypeAddress] ([BTypeID], [BTypeName], [ETypeID], [OldAddress], [NewAddress], [UpdateReason], [Person], [Mobile],
    [Image1], [Image2], [Image3], [Longitude], [Latitude], [UploadTime], [State]) VALUES
(N'0000100001', N'北京超市', N'00001', N'北京市朝阳区建国路1号', N'北京市朝阳区建国路8号', N'门店搬迁', N'王经理', N'13900000001',
    N'DownLoadFile/门头照片/北京超市20240501090000.jpg', N'', N'', N'116.46', N'39.91', '2024-05-01 09:00:00', N'0');
