-- Belrator_PriceType (columns of the mapping class Belrator_PriceType).
CREATE TABLE [Belrator_PriceType] (
    [Num] INT NOT NULL AUTO_INCREMENT,
    [PriceTypeID] VARCHAR(150) NULL,
    [PriceType] VARCHAR(150) NULL,
    [PriceName] VARCHAR(150) NULL,
    [Type] VARCHAR(150) NULL,
    [SaleOrBuy] VARCHAR(150) NULL,
    [FullName] VARCHAR(150) NULL,
    [IsUsed] VARCHAR(150) NULL,
    [Comment] VARCHAR(150) NULL,
    [isDiscount] VARCHAR(100) NULL,
    PRIMARY KEY ([Num])
);

