-- Demo customers: class 华北区 with two customers.
INSERT INTO [Belrator_Customer] ([TypeID_], [ParID], [Leveal], [Sonnum], [Soncount], [UserCode], [FullName], [Address], [Tel], [Person])
VALUES (N'00001', N'00000', 1, 2, 2, N'HB', N'华北区', NULL, NULL, NULL),
       (N'0000100001', N'00001', 2, 0, 0, N'KH001', N'北京超市', N'北京市朝阳区建国路1号', N'010-1234567', N'王经理'),
       (N'0000100002', N'00001', 2, 0, 0, N'KH002', N'天津商店', N'天津市和平区南京路2号', N'022-7654321', N'赵店长');
