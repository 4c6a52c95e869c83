-- Demo branches.
INSERT INTO [SType] ([TypeId], [parid], [leveal], [sonnum], [soncount], [FullName], [Name], [UserCode], [Comment], [PyCode], [deleted], [IfAssetsIni], [IsSelfVerify]) VALUES
(N'00001', N'00000', 1, 0, 0, N'上海网点', N'上海', N'S01', N'', N'shwd', 0, 0, 0),
(N'00002', N'00000', 1, 0, 0, N'北京网点', N'北京', N'S02', N'', N'bjwd', 0, 0, 0);
