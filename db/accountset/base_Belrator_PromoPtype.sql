-- Commodities (PtypeID) of a promotion bill (BillNumberID), with their promotion price and quantity.
CREATE TABLE [Belrator_PromoPtype] (
    [Nub] INT NOT NULL AUTO_INCREMENT,
    [BillNumberID] VARCHAR(500) NULL,
    [price] VARCHAR(500) NULL,
    [unitid] VARCHAR(500) NULL,
    [unitname] VARCHAR(500) NULL,
    [comment] VARCHAR(500) NULL,
    [PtypeID] VARCHAR(100) NULL,
    [QTY] VARCHAR(100) NULL,
    [xiwamaxtime] VARCHAR(1000) NULL,
    PRIMARY KEY ([Nub])
);
