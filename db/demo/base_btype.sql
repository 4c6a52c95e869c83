INSERT INTO [btype] ([typeId], [ParId], [leveal], [UserCode], [FullName], [Name], [LinkMan], [Tel], [Address])
VALUES (N'00001', N'', 1, N'SH01', N'上海经销商', N'上海', N'王经理', N'021-60000001', N'上海市'),
       (N'00002', N'', 1, N'HZ01', N'杭州经销商', N'杭州', N'李经理', N'0571-60000002', N'杭州市'),
       (N'00003', N'', 1, N'NJ01', N'南京经销商', N'南京', N'赵经理', N'025-60000003', N'南京市');
