-- Demo goods: series 饮料 with two goods.
INSERT INTO [ptype] ([typeId], [ParId], [leveal], [sonnum], [soncount], [UserCode], [FullName], [Name], [Standard], [Type], [Unit1],
    [deleted], [IsService], [SortID], [iscombinationproduct], [IsScaleWeight], [ScaleWeightType])
VALUES (N'00001', N'00000', 1, N'2', N'2', N'YL', N'饮料', N'饮料', NULL, NULL, NULL, 0, 0, 1, 0, 0, 0),
       (N'0000100001', N'00001', 2, N'0', N'0', N'SP001', N'矿泉水', N'矿泉水', N'550ml', N'清泉', N'瓶', 0, 0, 2, 0, 0, 0),
       (N'0000100002', N'00001', 2, N'0', N'0', N'SP002', N'橙汁', N'橙汁', N'1L', N'果园', N'瓶', 0, 0, 3, 0, 0, 0);
