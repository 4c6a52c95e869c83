-- Rights of the demo user admin (LoginID 00001).
INSERT INTO [Belrator_UserRight] ([LoginID], [RightID]) VALUES (N'00001', N'01'), (N'00001', N'02'), (N'00001', N'all');
