-- The demo account set runs the high model.
INSERT INTO [Belrator_Sysdata] ([TypeClass], [SysValues], [ValueType], [Deleted], [TypeName])
VALUES (N'isHighModle', 1, N'bool', 0, N'高级模式');
