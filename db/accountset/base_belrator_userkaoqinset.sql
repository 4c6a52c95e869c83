-- Attendance settings: KaoqinWeeks the work week (the days 一 … 日), KaoqinEndTime the end of work (HH:mm:ss).
CREATE TABLE [belrator_userkaoqinset] (
    [Num] INT NOT NULL AUTO_INCREMENT,
    [KaoqinWeeks] VARCHAR(150) NULL,
    [KaoqinEndTime] VARCHAR(150) NULL,
    [KaoqinLAteTime] VARCHAR(150) NULL,
    [KaoqinLAteTime2] VARCHAR(150) NULL,
    [KaoqinoverTime] VARCHAR(150) NULL,
    [KaoqinoverTime2] VARCHAR(150) NULL,
    [Kaoqincompanyaddress] VARCHAR(150) NULL,
    [Kaoqincompanylat] VARCHAR(150) NULL,
    [Kaoqinrange] VARCHAR(150) NULL,
    [ifPhoto] VARCHAR(150) NULL,
    [xiwamaxtime] VARCHAR(150) NULL,
    [KaoqinBeginTime] VARCHAR(150) NULL,
    PRIMARY KEY ([Num])
);
