-- Customer cards (客户名片): one bill a card.
CREATE TABLE [Belrator_BtypeCardBillindex] (
    [Num] INT NOT NULL AUTO_INCREMENT,
    [Billnumberid] LONGTEXT NULL,
    [Btypeid] LONGTEXT NULL,
    [etypeid] LONGTEXT NULL,
    [date] LONGTEXT NULL,
    [loginid] VARCHAR(600) NULL,
    [loginname] LONGTEXT NULL,
    [comment] LONGTEXT NULL,
    [state] VARCHAR(10) NULL,
    PRIMARY KEY ([Num])
);

