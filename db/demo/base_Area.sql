-- Demo area.
INSERT INTO [Area] ([usercode], [Fullname], [Comment], [deleted]) VALUES (N'01', N'华东区', N'', 0);
