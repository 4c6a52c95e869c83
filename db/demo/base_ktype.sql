-- Demo warehouses.
INSERT INTO [ktype] ([typeId], [ParId], [leveal], [sonnum], [soncount], [FullName], [Name], [UserCode], [PyCode], [deleted]) VALUES
(N'00001', N'00000', 1, 0, 0, N'总仓库', N'总仓', N'K01', N'zck', 0),
(N'00002', N'00000', 1, 0, 0, N'门店仓库', N'门店仓', N'K02', N'mdck', 0);
