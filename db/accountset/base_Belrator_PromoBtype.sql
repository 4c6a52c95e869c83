-- Customers (BtypeID) of a promotion bill (BillNumberID).
CREATE TABLE [Belrator_PromoBtype] (
    [Nub] INT NOT NULL AUTO_INCREMENT,
    [BillNumberID] VARCHAR(500) NULL,
    [BtypeID] VARCHAR(100) NULL,
    [type] VARCHAR(20) NULL,
    [xiwamaxtime] VARCHAR(1000) NULL,
    PRIMARY KEY ([Nub])
);
