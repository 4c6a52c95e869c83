-- Base data of the phones: price tracks of the goods, serial numbers in stock, and the address changes of
-- customers sent from the phones.

-- The last prices of a product for a partner (BtypeID) in a branch (Stypeid), per unit (UID).
CREATE TABLE [PriceTrack] (
    [BtypeID] VARCHAR(50) NULL,
    [PtypeID] VARCHAR(50) NULL,
    [SalePrice] DECIMAL(24,10) NULL,
    [CostPrice] DECIMAL(24,10) NULL,
    [SaleOrderPrice] DECIMAL(24,10) NULL,
    [BuyOrderPrice] DECIMAL(24,10) NULL,
    [Stypeid] VARCHAR(50) NULL,
    [BTypeFlag] INT NOT NULL,
    [BuyOrBackOriginalPrice] DECIMAL(24,10) NULL,
    [BuyOrBackDiscountRate] DECIMAL(24,10) NULL,
    [SaleOrBackOriginalPrice] DECIMAL(24,10) NULL,
    [SaleOrBackDiscountRate] DECIMAL(24,10) NULL,
    [QueryPrice] DECIMAL(24,10) NULL,
    [ResponsePrice] DECIMAL(24,10) NULL,
    [Discount] DECIMAL(24,10) NULL,
    [total] DECIMAL(24,10) NULL,
    [UID] INT NULL,
    [CID] INT NULL
);

-- Serial numbers in stock: of product PtypeID in warehouse KtypeID, bought from BTypeID1 (State 0: in stock).
CREATE TABLE [gp_CruPtypeSerial] (
    [Serial] VARCHAR(50) NULL,
    [KtypeID] VARCHAR(50) NULL,
    [PtypeID] VARCHAR(50) NULL,
    [BTypeID1] VARCHAR(50) NULL,
    [BTypeID2] VARCHAR(50) NULL,
    [InKtypeTime] DATETIME NULL,
    [OutKtypeTime] DATETIME NULL,
    [State] INT NOT NULL,
    [Note] VARCHAR(256) NULL,
    [Flag] TINYINT(1) NOT NULL,
    [CommissionState] VARCHAR(1) NULL,
    [ETypeID] VARCHAR(50) NULL,
    [LTypeID] VARCHAR(50) NULL,
    [iniFlag] INT NULL,
    [CostPrice] DECIMAL(24,10) NULL,
    [GoodsOrder] INT NULL,
    [GoodsNumber] VARCHAR(100) NULL,
    [STypeId] VARCHAR(50) NULL,
    [Comment1] VARCHAR(256) NULL,
    [Comment2] VARCHAR(256) NULL,
    [Comment3] VARCHAR(256) NULL,
    [ItemID] INT NULL,
    [IsCombined] TINYINT(1) NULL,
    [CargoID] INT NULL,
    [ProduceDate] VARCHAR(50) NULL,
    [ValidDate] VARCHAR(50) NULL
);

-- A customer's new address (and contact, price type, door photos) sent from a phone by ETypeID, for the back
-- office to take over (State 0: not yet taken over).
CREATE TABLE [Belrator_BtypeAddress] (
    [Num] INT NOT NULL AUTO_INCREMENT,
    [BTypeID] VARCHAR(100) NULL,
    [BTypeName] VARCHAR(200) NULL,
    [ETypeID] VARCHAR(100) NULL,
    [OldAddress] VARCHAR(300) NULL,
    [NewAddress] VARCHAR(300) NULL,
    [UpdateReason] VARCHAR(300) NULL,
    [Person] VARCHAR(100) NULL,
    [Mobile] VARCHAR(100) NULL,
    [Phone] VARCHAR(100) NULL,
    [Image1] VARCHAR(300) NULL,
    [Image2] VARCHAR(300) NULL,
    [Image3] VARCHAR(300) NULL,
    [Longitude] VARCHAR(100) NULL,
    [Latitude] VARCHAR(100) NULL,
    [Distance] VARCHAR(100) NULL,
    [LineID] VARCHAR(100) NULL,
    [PriceType] VARCHAR(100) NULL,
    [OldPriceType] VARCHAR(100) NULL,
    [UploadTime] DATETIME NULL,
    [State] VARCHAR(10) NULL,
    PRIMARY KEY ([Num])
);
