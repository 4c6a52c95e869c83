-- Notices of an account set.
CREATE TABLE [Belrator_ManageNotice] (
    [Num] INT NOT NULL AUTO_INCREMENT,
    [NoticeID_] VARCHAR(100) NULL,
    [NoticeTitle] VARCHAR(160) NULL,
    [Content] LONGTEXT NULL,
    [NoticeTime] VARCHAR(100) NULL,
    [Time] VARCHAR(100) NULL,
    [EmployeeID] VARCHAR(100) NULL,
    [EmployeeName] VARCHAR(100) NULL,
    [Priority] VARCHAR(100) NULL,
    [DBTimesTamp] VARBINARY(8) NULL,
    [Comment] VARCHAR(200) NULL,
    [obligate] VARCHAR(200) NULL,
    [obligate1] VARCHAR(200) NULL,
    [obligate2] VARCHAR(200) NULL,
    [obligate3] VARCHAR(200) NULL,
    [obligate4] VARCHAR(200) NULL,
    [ReciveName] LONGTEXT NULL,
    [ReciveID] LONGTEXT NULL,
    PRIMARY KEY ([Num])
);
