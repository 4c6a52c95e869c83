-- Which customer (BTypeid) is of which customer type (TypeID).
CREATE TABLE [Belrator_CustomerUnionType] (
    [Nub] INT NOT NULL AUTO_INCREMENT,
    [BTypeid] VARCHAR(1000) NULL,
    [TypeID] VARCHAR(1000) NULL,
    [comment] VARCHAR(1000) NULL,
    [obligate1] VARCHAR(100) NULL,
    [xiwamaxtime] VARCHAR(1000) NULL,
    PRIMARY KEY ([Nub])
);

