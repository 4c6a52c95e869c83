-- The commodities of a customer card.
CREATE TABLE [Belrator_BtypeCardBillindex_list] (
    [Num] INT NOT NULL AUTO_INCREMENT,
    [Billnumberid] VARCHAR(1000) NULL,
    [ptypeid] VARCHAR(1000) NULL,
    [ptypename] VARCHAR(1000) NULL,
    [qty] VARCHAR(300) NULL,
    [unitid] VARCHAR(300) NULL,
    [unitname] VARCHAR(300) NULL,
    [comment] VARCHAR(300) NULL,
    PRIMARY KEY ([Num])
);

