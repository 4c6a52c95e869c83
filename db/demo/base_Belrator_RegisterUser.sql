-- Phones registered to the demo account set.
INSERT INTO [Belrator_RegisterUser] ([Guid], [Loginid], [UserName], [UsePeople], [Imie], [PhoneType], [UniqueNum], [PhoneTel], [IsStop], [Virtual], [UpID], [Deleted], [logindate])
VALUES (N'7c1f0c52-3b7e-4a55-9d3e-1a2b3c4d5e01', N'00001', N'admin', N'张三', N'861234567890123', N'MI 8', N'A1B2C3', N'13800000001', N'0', N'', NULL, N'0', N'2024-05-06 09:30:00'),
       (N'7c1f0c52-3b7e-4a55-9d3e-1a2b3c4d5e02', N'00001', N'admin', N'李四', N'861234567890456', N'HUAWEI P30', N'D4E5F6', N'13800000002', N'1', N'', NULL, N'0', N'2024-05-07 14:10:00');
