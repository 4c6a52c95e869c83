-- Demo stock: cargo location 1 of warehouse 00001.
INSERT INTO [GOODSSTOCKS_QTY] ([PTypeID], [KTypeID], [CargoID], [Qty], [LockNumber]) VALUES
(N'0000100001', N'00001', 1, 120, 0),
(N'0000100003', N'00001', 1, 80, 0);
