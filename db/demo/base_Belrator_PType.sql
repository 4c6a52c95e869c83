-- Demo products of the phones: a class with two drinks.
INSERT INTO [Belrator_PType] ([STypeID_], [TypeID_], [ParID], [Leveal], [Sonnum], [Soncount], [UserCode], [FullName], [BarCode], [Standard], [NamePy], [Unit1]) VALUES
(N'00001', N'00001', N'00000', N'1', N'2', N'2', N'01', N'饮料', NULL, NULL, N'yl', NULL),
(N'00001', N'0000100001', N'00001', N'2', N'0', N'0', N'0101', N'可乐', N'6900000000001', N'330ml', N'kl', N'瓶'),
(N'00001', N'0000100002', N'00001', N'2', N'0', N'0', N'0102', N'雪碧', N'6900000000002', N'330ml', N'xb', N'瓶');
