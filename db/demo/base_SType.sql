-- Demo branch.
INSERT INTO [SType] ([TypeId], [parid], [leveal], [sonnum], [soncount], [FullName], [Name], [UserCode], [Comment], [deleted], [IfAssetsIni], [IsSelfVerify]) VALUES
(N'00001', N'00000', 1, 0, 0, N'总部', N'总部', N'01', N'', 0, 0, 0);
