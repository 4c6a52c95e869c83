-- A department and its two employees; 00001 is the demo user's employee.
INSERT INTO [Belrator_Employee] ([TypeID_], [ParID], [Leveal], [Sonnum], [Soncount], [UserCode], [FullName], [Tel], [MoPhone])
VALUES (N'D01', N'00000', 1, 2, 2, N'D01', N'销售部', NULL, NULL),
       (N'00001', N'D01', 2, 0, 0, N'E001', N'管理员', N'010-88886666', N'13800000001'),
       (N'00002', N'D01', 2, 0, 0, N'E002', N'张三', N'010-88886667', N'13800000002');
