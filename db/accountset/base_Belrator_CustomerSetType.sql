-- Customer types.
CREATE TABLE [Belrator_CustomerSetType] (
    [Nub] INT NOT NULL AUTO_INCREMENT,
    [TypeId_] VARCHAR(1000) NULL,
    [fullname] VARCHAR(1000) NULL,
    [TypeImage] LONGBLOB NULL,
    [comment] VARCHAR(1000) NULL,
    [deleted] VARCHAR(1000) NULL,
    [obligate1] VARCHAR(100) NULL,
    [imageaddress] VARCHAR(1000) NULL,
    [xiwamaxtime] VARCHAR(1000) NULL,
    PRIMARY KEY ([Nub])
);

