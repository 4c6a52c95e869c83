-- Modifications of customers sent from the phones: sent by UploadLoginID, reviewed (ShenHeZT '1') by CheckLoginID.
CREATE TABLE [Belrator_UpdateCustomer] (
    [ID] INT NOT NULL AUTO_INCREMENT,
    [BtypeID] VARCHAR(100) NULL,
    [FullName] VARCHAR(200) NULL,
    [Person] VARCHAR(100) NULL,
    [Tel] VARCHAR(100) NULL,
    [Address] VARCHAR(200) NULL,
    [UploadLoginID] VARCHAR(100) NULL,
    [UploadTime] DATETIME NULL,
    [UploadZT] VARCHAR(10) NULL,
    [ShenHeZT] VARCHAR(10) NULL,
    [CheckLoginID] VARCHAR(100) NULL,
    PRIMARY KEY ([ID])
);
