-- Commodities of the demo account set.
INSERT INTO [ptype] ([typeId], [ParId], [leveal], [sonnum], [UserCode], [FullName], [Name], [Standard], [Type], [Unit1], [deleted],
    [IsService], [SortID], [iscombinationproduct], [IsScaleWeight], [ScaleWeightType])
VALUES (N'0000100001', N'00000', 1, N'0', N'P001', N'矿泉水 550ml', N'矿泉水', N'550ml', N'饮料', N'瓶', 0, 0, 1, 0, 0, 0),
       (N'0000100002', N'00000', 1, N'0', N'P002', N'绿茶 500ml', N'绿茶', N'500ml', N'饮料', N'瓶', 0, 0, 2, 0, 0, 0),
       (N'0000100003', N'00000', 1, N'0', N'P003', N'苏打饼干 200g', N'苏打饼干', N'200g', N'食品', N'袋', 0, 0, 3, 0, 0, 0);
