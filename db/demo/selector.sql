-- The second user (zhangsan) holds right 0101 (make out sale bills); admin does not.
INSERT INTO [Belrator_UserRight] ([LoginID], [RightID]) VALUES (N'00002', N'0101');
