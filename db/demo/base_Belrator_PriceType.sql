-- Price types of the demo account set.
INSERT INTO [Belrator_PriceType] ([PriceTypeID], [PriceType], [PriceName], [Type], [SaleOrBuy], [FullName], [IsUsed], [Comment], [isDiscount])
VALUES (N'preprice1', N'1', N'零售价', N'1', N'1', N'零售价', N'1', NULL, N'0'),
       (N'preprice2', N'2', N'批发价', N'1', N'1', N'批发价', N'1', NULL, N'0'),
       (N'preprice3', N'3', N'会员价', N'1', N'1', N'会员价', N'1', NULL, N'1');
