INSERT INTO [Belrator_UserRight] ([LoginID], [RightID]) VALUES (N'00001', N'all');
