-- Demo warehouses.
INSERT INTO [stock] ([typeId], [parid], [UserCode], [FullName], [Name]) VALUES
(N'00001', N'00000', N'K001', N'总仓', N'总仓'),
(N'00002', N'00000', N'K002', N'门店仓', N'门店仓');
