INSERT INTO [ptype] ([typeId], [ParId], [leveal], [sonnum], [soncount], [UserCode], [FullName], [Name], [Standard], [Unit1], [deleted], [IsService], [SortID], [iscombinationproduct], [IsScaleWeight], [ScaleWeightType])
VALUES (N'001', N'', 1, N'2', N'2', N'001', N'饮料', N'饮料', N'', N'', 0, 0, 1, 0, 0, 0),
       (N'001001', N'001', 2, N'0', N'0', N'001001', N'可乐', N'可乐', N'330ml', N'瓶', 0, 0, 2, 0, 0, 0),
       (N'001002', N'001', 2, N'0', N'0', N'001002', N'橙汁', N'橙汁', N'500ml', N'瓶', 0, 0, 3, 0, 0, 0),
       (N'002', N'', 1, N'0', N'0', N'002', N'零食', N'零食', N'', N'袋', 0, 0, 4, 0, 0, 0);
