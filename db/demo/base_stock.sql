-- Demo warehouses.
INSERT INTO [stock] ([typeId], [ParId], [leveal], [sonnum], [soncount], [UserCode], [FullName], [Name], [deleted]) VALUES
(N'00001', N'00000', 1, 0, 0, N'01', N'主仓库', N'主仓库', 0),
(N'00002', N'00000', 1, 0, 0, N'02', N'门店仓', N'门店仓', 0);
