INSERT INTO [atype] ([typeId], [ParId], [leveal], [UserCode], [FullName], [Name])
VALUES (N'001', N'', 1, N'1002001', N'工商银行基本户', N'工行'),
       (N'002', N'', 1, N'1002002', N'建设银行一般户', N'建行');
