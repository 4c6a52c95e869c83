INSERT INTO [Area] ([usercode], [Fullname], [Comment], [deleted]) VALUES (N'A01', N'东区', NULL, 0), (N'A02', N'西区', NULL, 0);
