-- Product alarm settings: one bill a customer (InsertBillindex(billnumberid, cusid)), per product four rows,
-- AlarmType 1 to 4 (4 = 提货箱数, pickup boxes), each with an upper and a lower value.
CREATE TABLE [Belrator_ALarmSeting] (
    [Num] INT NOT NULL AUTO_INCREMENT,
    [BillNumberID] VARCHAR(100) NOT NULL,
    [BTypeID_] VARCHAR(100) NULL,
    PRIMARY KEY ([Num])
);
