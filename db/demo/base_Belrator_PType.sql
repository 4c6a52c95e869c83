-- Demo products of the phones: the series 饮料 with two of its goods (the ids of ptype).
INSERT INTO [Belrator_PType] ([STypeID_], [TypeID_], [ParID], [Leveal], [Sonnum], [Soncount], [UserCode], [FullName], [BarCode], [Standard], [NamePy], [Unit1]) VALUES
(N'00001', N'00001', N'00000', N'1', N'2', N'2', N'YL', N'饮料', NULL, NULL, N'yl', NULL),
(N'00001', N'0000100001', N'00001', N'2', N'0', N'0', N'SP001', N'矿泉水', N'6900000000011', N'550ml', N'kqs', N'瓶'),
(N'00001', N'0000100002', N'00001', N'2', N'0', N'0', N'SP002', N'橙汁', N'6900000000028', N'1L', N'cz', N'瓶');
