-- BtypePriceInfo: prices of goods for a customer.
CREATE TABLE [BtypePriceInfo] (
    [id] INT NOT NULL AUTO_INCREMENT,
    [stypeid] VARCHAR(50) NULL,
    [ptypeid] VARCHAR(50) NULL,
    [btypeid] VARCHAR(50) NULL,
    [areatypeid] VARCHAR(50) NULL,
    [ktypeid] VARCHAR(50) NULL,
    [SalePrice] DECIMAL(24,10) NULL,
    [RetailPrice] DECIMAL(24,10) NULL,
    [TopbuyPrice] DECIMAL(24,10) NULL,
    [BuyPrice] DECIMAL(24,10) NULL,
    [LowSalePrice] DECIMAL(24,10) NULL,
    PRIMARY KEY ([id])
);

