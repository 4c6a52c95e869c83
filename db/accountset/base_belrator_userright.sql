-- The rights each user holds, one row a right.
CREATE TABLE [Belrator_UserRight] (
    [Num] INT NOT NULL AUTO_INCREMENT,
    [LoginID] VARCHAR(100) NULL,
    [RightID] VARCHAR(1000) NULL,
    [xiwamaxtime] VARCHAR(1000) NULL,
    PRIMARY KEY ([Num])
);

