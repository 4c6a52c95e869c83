-- Demo branch.
INSERT INTO [SType] ([TypeId], [parid], [leveal], [FullName], [Name], [UserCode]) VALUES
(N'00000', N'', 1, N'总店', N'总店', N'S000');
