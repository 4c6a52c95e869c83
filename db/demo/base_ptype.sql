-- Demo products of the account set: the drinks, and one the phones do not have yet.
INSERT INTO [ptype] ([typeId], [ParId], [leveal], [sonnum], [soncount], [UserCode], [FullName], [Name], [Standard], [Unit1], [PyCode], [deleted], [IsService], [SortID], [iscombinationproduct], [IsScaleWeight], [ScaleWeightType]) VALUES
(N'00001', N'00000', 1, N'3', N'3', N'01', N'饮料', N'饮料', NULL, NULL, N'yl', 0, 0, 1, 0, 0, 0),
(N'0000100001', N'00001', 2, N'0', N'0', N'0101', N'可乐', N'可乐', N'330ml', N'瓶', N'kl', 0, 0, 2, 0, 0, 0),
(N'0000100002', N'00001', 2, N'0', N'0', N'0102', N'雪碧', N'雪碧', N'330ml', N'瓶', N'xb', 0, 0, 3, 0, 0, 0),
(N'0000100003', N'00001', 2, N'0', N'0', N'0103', N'橙汁', N'橙汁', N'1L', N'盒', N'cz', 0, 0, 4, 0, 0, 0);
