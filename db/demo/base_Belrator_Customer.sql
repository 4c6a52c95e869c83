INSERT INTO [Belrator_Customer] ([TypeID_], [ParID], [Leveal], [Sonnum], [Soncount], [UserCode], [FullName], [AreaID_], [Address], [Tel])
VALUES (N'C001', N'00000', 1, 0, 0, N'C001', N'华联超市', N'A01', N'东大街1号', N'010-66660001'),
       (N'C002', N'00000', 1, 0, 0, N'C002', N'永辉超市', N'A02', N'西大街2号', N'010-66660002'),
       (N'C003', N'00000', 1, 0, 0, N'C003', N'街角便利店', N'A01', N'东大街9号', N'010-66660003');
