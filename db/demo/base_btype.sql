-- Demo partners.
INSERT INTO [btype] ([typeId], [parid], [UserCode], [FullName], [Name], [Person], [Tel]) VALUES
(N'00001', N'00000', N'C001', N'华东商贸公司', N'华东商贸', N'张三', N'021-5555'),
(N'00002', N'00000', N'C002', N'北方食品店', N'北方食品', N'李四', N'010-6666');
