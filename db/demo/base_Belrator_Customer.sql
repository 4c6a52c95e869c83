-- Demo customers: class 华北区 with two customers, class 华东客户 with two, 北京便利店 at the top,
-- and three shops of the route areas A01/A02.
INSERT INTO [Belrator_Customer] ([TypeID_], [ParID], [Leveal], [Sonnum], [Soncount], [UserCode], [FullName], [NamePy], [Address], [Tel], [Person])
VALUES (N'00001', N'00000', 1, 2, 2, N'HB', N'华北区', N'hbq', NULL, NULL, NULL),
       (N'0000100001', N'00001', 2, 0, 0, N'KH001', N'北京超市', N'bjcs', N'北京市朝阳区建国路1号', N'010-1234567', N'王经理'),
       (N'0000100002', N'00001', 2, 0, 0, N'KH002', N'天津商店', N'tjsd', N'天津市和平区南京路2号', N'022-7654321', N'赵店长'),
       (N'00002', N'00000', 1, 2, 2, N'C01', N'华东客户', N'hdkh', NULL, NULL, NULL),
       (N'0000200001', N'00002', 2, 0, 0, N'C0101', N'上海百货商店', N'shbhsd', N'上海市南京路1号', N'021-5550101', N'王经理'),
       (N'0000200002', N'00002', 2, 0, 0, N'C0102', N'杭州超市', N'hzcs', N'杭州市西湖路2号', N'0571-5550102', N'李经理'),
       (N'00003', N'00000', 1, 0, 0, N'C02', N'北京便利店', N'bjbld', N'北京市长安街3号', N'010-5550103', N'赵经理');
INSERT INTO [Belrator_Customer] ([TypeID_], [ParID], [Leveal], [Sonnum], [Soncount], [UserCode], [FullName], [AreaID_], [Address], [Tel])
VALUES (N'C001', N'00000', 1, 0, 0, N'C001', N'华联超市', N'A01', N'东大街1号', N'010-66660001'),
       (N'C002', N'00000', 1, 0, 0, N'C002', N'永辉超市', N'A02', N'西大街2号', N'010-66660002'),
       (N'C003', N'00000', 1, 0, 0, N'C003', N'街角便利店', N'A01', N'东大街9号', N'010-66660003');
