-- Days off (type 休息) and days of extra work (type 加班).
CREATE TABLE [belrator_userkaoqindate] (
    [Num] INT NOT NULL AUTO_INCREMENT,
    [KaoqinDate] VARCHAR(150) NULL,
    [xiwamaxtime] VARCHAR(150) NULL,
    [type] VARCHAR(150) NULL,
    PRIMARY KEY ([Num])
);
