-- Limits of the users of an account set: limit LimitType of user TypeID_ (its LoginID) has value LimitValue.
CREATE TABLE [Belrator_UserLimit] (
    [Num] BIGINT NOT NULL AUTO_INCREMENT,
    [TypeID_] VARCHAR(120) NULL,
    [Sort] VARCHAR(120) NULL,
    [SortName] VARCHAR(120) NULL,
    [LimitType] VARCHAR(120) NULL,
    [LimitName] VARCHAR(120) NULL,
    [LimitValue] INT NULL,
    [xiwamaxtime] VARCHAR(100) NULL,
    [Deleted] INT NULL,
    [Comment] VARCHAR(150) NULL,
    [Feld1] VARCHAR(120) NULL,
    [Feld2] VARCHAR(120) NULL,
    [Feld3] VARCHAR(120) NULL,
    [Feld4] VARCHAR(120) NULL,
    [Feld5] VARCHAR(120) NULL,
    PRIMARY KEY ([Num])
);
