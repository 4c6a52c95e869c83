-- Demo employees: 00001 is the user admin of Belrator_User.
INSERT INTO [employee] ([typeId], [parid], [UserCode], [FullName], [Name], [DtypeID]) VALUES
(N'00001', N'00000', N'E001', N'管理员', N'管理员', N'00001'),
(N'00002', N'00000', N'E002', N'王五', N'王五', N'00001');
