-- Demo customers: a class with two shops, and a third shop at the top.
INSERT INTO [Belrator_Customer] ([TypeID_], [ParID], [Leveal], [Sonnum], [Soncount], [UserCode], [FullName], [NamePy], [ETypeID_], [AreaID_], [Address], [Tel], [Person], [BtypeLode]) VALUES
(N'00001', N'00000', 1, 2, 2, N'01', N'华东客户', N'hdkh', NULL, NULL, NULL, NULL, NULL, NULL),
(N'0000100001', N'00001', 2, 0, 0, N'0101', N'东方超市', N'dfcs', N'0000100001', N'1', N'上海市南京路1号', N'021-2000001', N'王经理', N'L1'),
(N'0000100002', N'00001', 2, 0, 0, N'0102', N'南方商店', N'nfsd', N'0000100001', N'1', N'上海市淮海路2号', N'021-2000002', N'赵经理', N'L1'),
(N'00002', N'00000', 1, 0, 0, N'02', N'西城便利店', N'xcbld', N'0000100002', N'1', N'北京市西城区3号', N'010-2000003', N'钱经理', N'L1');
