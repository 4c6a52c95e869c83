-- Field work of the phones: the promotions and the recommended goods the phones list (notices: base_Belrator_ManageNotice.sql).
CREATE TABLE [Belrator_ManagePromotion] (
    [Num] INT NOT NULL AUTO_INCREMENT,
    [ContentID_] VARCHAR(100) NULL,
    [ContentTitle] VARCHAR(160) NULL,
    [Content] LONGTEXT NULL,
    [ContentTime] VARCHAR(100) NULL,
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
    PRIMARY KEY ([Num])
);

CREATE TABLE [Belrator_ManageRecommended] (
    [Num] INT NOT NULL AUTO_INCREMENT,
    [PTypeID_] VARCHAR(100) NULL,
    [ParID] VARCHAR(100) NULL,
    [Leveal] DECIMAL(5,0) NULL,
    [Sonnum] DECIMAL(5,0) NULL,
    [Soncount] DECIMAL(5,0) NULL,
    [UserCode] VARCHAR(100) NULL,
    [FullName] VARCHAR(320) NULL,
    [NamePy] VARCHAR(100) NULL,
    [Price] VARCHAR(100) NULL,
    [ImagesAddress] VARCHAR(100) NULL,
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
    PRIMARY KEY ([Num])
);

