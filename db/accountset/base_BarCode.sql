-- Barcodes known to an account set.
CREATE TABLE [BarCode] (
    [ID] INT NOT NULL AUTO_INCREMENT,
    [UserCode] VARCHAR(200) NOT NULL,
    [FullName] VARCHAR(200) NOT NULL,
    [Deleted] TINYINT(1) NOT NULL,
    [IsDefault] TINYINT(1) NOT NULL,
    [IsPrint] TINYINT(1) NOT NULL,
    PRIMARY KEY ([ID])
);
