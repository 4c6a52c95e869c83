-- The rows of a product alarm setting (Belrator_ALarmSeting): product, unit, AlarmType 1 to 4, upper and lower value.
CREATE TABLE [Belrator_ALarmSeting_List] (
    [Num] INT NOT NULL AUTO_INCREMENT,
    [BillNumberID] VARCHAR(100) NOT NULL,
    [PTypeID_] VARCHAR(100) NULL,
    [UnitID_] VARCHAR(100) NULL,
    [UnitName] VARCHAR(100) NULL,
    [AlarmType] VARCHAR(20) NULL,
    [MaxQty] VARCHAR(100) NULL,
    [MinQty] VARCHAR(100) NULL,
    PRIMARY KEY ([Num])
);
