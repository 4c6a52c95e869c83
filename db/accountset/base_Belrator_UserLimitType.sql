-- The catalogue of limits (Sort: the item, LimitType: the kind; Feld1 前台/后台: front desk or back office).
CREATE TABLE [Belrator_UserLimitType] (
    [Num] BIGINT NOT NULL AUTO_INCREMENT,
    [Sort] VARCHAR(120) NULL,
    [SortName] VARCHAR(120) NULL,
    [LimitType] VARCHAR(120) NULL,
    [LimitName] VARCHAR(120) NULL,
    [LimitValue] INT NULL,
    [IsUsed] INT NULL,
    [Deleted] INT NULL,
    [Comment] VARCHAR(150) NULL,
    [Feld1] VARCHAR(120) NULL,
    [Feld2] VARCHAR(120) NULL,
    [Feld3] VARCHAR(120) NULL,
    [Feld4] VARCHAR(120) NULL,
    [Feld5] VARCHAR(120) NULL,
    PRIMARY KEY ([Num])
);
