-- Stock quantities by product, warehouse and cargo location.
CREATE TABLE [GOODSSTOCKS_QTY] (
    [ID] INT NOT NULL AUTO_INCREMENT,
    [PTypeID] VARCHAR(50) NULL,
    [KTypeID] VARCHAR(50) NULL,
    [CargoID] INT NULL,
    [ItemID] INT NULL,
    [Iscombined] TINYINT(1) NULL,
    [GoodsNumber] VARCHAR(100) NULL,
    [ProduceDate] VARCHAR(50) NULL,
    [ValidDate] VARCHAR(50) NULL,
    [Qty] DECIMAL(24,10) NULL,
    [NQty] DECIMAL(24,10) NULL,
    [GoodsCostPrice] DECIMAL(24,10) NULL,
    [LockNumber] DECIMAL(24,10) NOT NULL DEFAULT 0,
    PRIMARY KEY ([ID])
);
