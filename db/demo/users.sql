-- The demo account set's user: log in as admin / admin.
INSERT INTO [Belrator_User] ([SysType], [STypeID_], [LoginID], [LoginName], [PassWord], [FullName], [ETypeID_], [EFullName], [IsStop], [Deleted])
VALUES (3, N'00000', N'00001', N'admin', N'admin', N'管理员', N'00001', N'管理员', 0, 0);
