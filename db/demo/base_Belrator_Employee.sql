-- Demo employees: 管理员 at the top, 张三 in department 销售部.
INSERT INTO [Belrator_Employee] ([TypeID_], [ParID], [Leveal], [Sonnum], [Soncount], [UserCode], [FullName], [Tel], [MoPhone], [IsUsed])
VALUES (N'00001', N'00000', 1, 0, 0, N'E001', N'管理员', N'010-88886666', N'13800000001', 1),
       (N'00002', N'00000', 1, 1, 1, N'XS', N'销售部', NULL, NULL, 1),
       (N'0000200001', N'00002', 2, 0, 0, N'E002', N'张三', N'010-88886667', N'13800000002', 1);
