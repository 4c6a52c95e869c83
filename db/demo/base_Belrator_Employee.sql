-- Demo employees: the sales department with two salesmen.
INSERT INTO [Belrator_Employee] ([TypeID_], [ParID], [Leveal], [Sonnum], [Soncount], [UserCode], [FullName], [NamePy], [Tel], [MoPhone]) VALUES
(N'00001', N'00000', 1, 2, 2, N'01', N'销售部', N'xsb', NULL, NULL),
(N'0000100001', N'00001', 2, 0, 0, N'0101', N'张三', N'zs', N'021-1000001', N'13800000001'),
(N'0000100002', N'00001', 2, 0, 0, N'0102', N'李四', N'ls', N'021-1000002', N'13800000002');
