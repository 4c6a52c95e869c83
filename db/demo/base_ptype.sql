-- Demo goods: series 饮料 with three goods, 饼干 at the top, and two priced goods.
INSERT INTO [ptype] ([typeId], [ParId], [leveal], [sonnum], [soncount], [UserCode], [FullName], [Name], [Standard], [Type], [Unit1], [PyCode],
    [deleted], [IsService], [SortID], [iscombinationproduct], [IsScaleWeight], [ScaleWeightType])
VALUES (N'00001', N'00000', 1, N'3', N'3', N'YL', N'饮料', N'饮料', NULL, NULL, NULL, N'yl', 0, 0, 1, 0, 0, 0),
       (N'0000100001', N'00001', 2, N'0', N'0', N'SP001', N'矿泉水', N'矿泉水', N'550ml', N'清泉', N'瓶', N'kqs', 0, 0, 2, 0, 0, 0),
       (N'0000100002', N'00001', 2, N'0', N'0', N'SP002', N'橙汁', N'橙汁', N'1L', N'果园', N'瓶', N'cz', 0, 0, 3, 0, 0, 0),
       (N'0000100003', N'00001', 2, N'0', N'0', N'SP003', N'绿茶 500ml', N'绿茶', N'500ml', N'饮料', N'瓶', N'lc', 0, 0, 4, 0, 0, 0),
       (N'00002', N'00000', 1, N'0', N'0', N'SP004', N'饼干 200g', N'饼干', N'200g', N'食品', N'袋', N'bg', 0, 0, 5, 0, 0, 0);
INSERT INTO [ptype] ([typeId], [ParId], [leveal], [sonnum], [soncount], [UserCode], [FullName], [Standard], [Unit1], [preprice1], [deleted], [IsService], [SortID], [iscombinationproduct], [IsScaleWeight], [ScaleWeightType])
VALUES (N'P001', N'00000', 1, N'0', N'0', N'P001', N'可乐 330ml', N'330ml', N'瓶', 3.5, 0, 0, 6, 0, 0, 0),
       (N'P002', N'00000', 1, N'0', N'0', N'P002', N'雪碧 330ml', N'330ml', N'瓶', 3.0, 0, 0, 7, 0, 0, 0);
