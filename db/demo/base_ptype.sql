-- Demo products.
INSERT INTO [ptype] ([typeId], [ParId], [leveal], [UserCode], [FullName], [Name], [Standard], [Type], [Unit1]) VALUES
(N'00001', N'00000', 1, N'P001', N'矿泉水550ml', N'矿泉水', N'550ml', N'瓶装', N'瓶'),
(N'00002', N'00000', 1, N'P002', N'绿茶500ml', N'绿茶', N'500ml', N'瓶装', N'瓶');
