INSERT INTO [ptype] ([typeId], [ParId], [leveal], [sonnum], [soncount], [UserCode], [FullName], [Standard], [Unit1], [preprice1], [deleted], [IsService], [SortID], [iscombinationproduct], [IsScaleWeight], [ScaleWeightType])
VALUES (N'P001', N'00000', 1, N'0', N'0', N'P001', N'可乐 330ml', N'330ml', N'瓶', 3.5, 0, 0, 1, 0, 0, 0),
       (N'P002', N'00000', 1, N'0', N'0', N'P002', N'雪碧 330ml', N'330ml', N'瓶', 3.0, 0, 0, 2, 0, 0, 0);
