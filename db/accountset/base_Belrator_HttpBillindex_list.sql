-- The goods of a micro-activity bill (Belrator_HttpBillindex): price and quantity.
CREATE TABLE [Belrator_HttpBillindex_list] (
    [Num] INT NOT NULL AUTO_INCREMENT,
    [BillId] VARCHAR(150) NULL,
    [PTypeid] VARCHAR(150) NULL,
    [httpprice] VARCHAR(150) NULL,
    [httpqty] VARCHAR(150) NULL,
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
