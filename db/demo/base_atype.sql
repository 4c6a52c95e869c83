-- Demo accounting subjects.
INSERT INTO [atype] ([typeId], [ParId], [leveal], [sonnum], [soncount], [UserCode], [FullName], [Name], [deleted]) VALUES
(N'00001', N'00000', 1, 1, 1, N'1001', N'现金', N'现金', 0),
(N'0000100001', N'00001', 2, 0, 0, N'100101', N'人民币现金', N'人民币现金', 0);
