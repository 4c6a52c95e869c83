-- Micro-activity bills (a promotion of one merchant: its goods at a price and quantity) and their goods.
CREATE TABLE [Belrator_HttpBillindex] (
    [Num] INT NOT NULL AUTO_INCREMENT,
    [BillId] VARCHAR(150) NULL,
    [Billhttpname] VARCHAR(150) NULL,
    [BTypeid] VARCHAR(150) NULL,
    [BillDate] VARCHAR(150) NULL,
    [BillArriveDate] VARCHAR(150) NULL,
    [Etypeid] VARCHAR(150) NULL,
    [comment] VARCHAR(150) NULL,
    [deleted] VARCHAR(150) NULL,
    [isstop] VARCHAR(150) NULL,
    [obgate1] VARCHAR(150) NULL,
    [obgate2] VARCHAR(150) NULL,
    [obgate3] VARCHAR(150) NULL,
    [obgate4] VARCHAR(150) NULL,
    [obgate5] VARCHAR(150) NULL,
    [xiwamaxtime] VARCHAR(1000) NULL,
    PRIMARY KEY ([Num])
);
