INSERT INTO [SType] ([TypeId], [parid], [leveal], [sonnum], [soncount], [FullName], [Name], [UserCode], [Comment], [deleted], [IfAssetsIni], [IsSelfVerify])
VALUES (N'001', N'', 1, 1, 1, N'华东分公司', N'华东', N'001', N'', 0, 0, 0),
       (N'001001', N'001', 2, 0, 0, N'上海门店', N'上海', N'001001', N'', 0, 0, 0),
       (N'002', N'', 1, 0, 0, N'华南分公司', N'华南', N'002', N'', 0, 0, 0);
