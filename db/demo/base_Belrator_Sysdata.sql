-- Settings of the demo account set: the authorisation settings (TypeClass Alert…) and the front desk's.
INSERT INTO [Belrator_Sysdata] ([TypeClass], [SysValues], [ValueType], [Deleted], [TypeName], [FullName], [TypeValues], [Comment])
VALUES (N'Alert19', 0, N'bool', 0, N'超出信用额度提醒', N'超出信用额度提醒', N'0', NULL),
       (N'Alert21', 0, N'bool', 0, N'负库存提醒', N'负库存提醒', N'1', NULL),
       (N'Alert23', 0, N'text', 0, N'提醒接收人', N'提醒接收人', N'#', NULL),
       (N'Alert24', 0, N'int', 0, N'提醒天数', N'提醒天数', N'-1', NULL),
       (N'FrontDeskPrint', 1, N'bool', 0, N'前台打印小票', N'前台打印小票', N'1', NULL),
       (N'FrontDeskPrice', 0, N'text', 0, N'前台默认价格', N'前台默认价格', N'preprice1', NULL);
