INSERT INTO [BtypePriceInfo] ([ptypeid], [btypeid], [SalePrice]) VALUES (N'P001', N'C001', 3.2), (N'P002', N'C001', 2.8);
