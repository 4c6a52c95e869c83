-- Demo departments.
INSERT INTO [department] ([typeId], [parid], [UserCode], [FullName], [Name]) VALUES
(N'00001', N'00000', N'D001', N'销售部', N'销售部');
