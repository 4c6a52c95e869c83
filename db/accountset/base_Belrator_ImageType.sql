-- Image types.
CREATE TABLE [Belrator_ImageType] (
    [Num] INT NOT NULL AUTO_INCREMENT,
    [TypelId] VARCHAR(150) NULL,
    [Typeusercode] VARCHAR(150) NULL,
    [Typename] VARCHAR(200) NULL,
    [COMMENT] VARCHAR(150) NULL,
    [deleted] VARCHAR(150) NULL,
    [isstop] VARCHAR(150) NULL,
    [obgate1] VARCHAR(150) NULL,
    [obgate2] VARCHAR(150) NULL,
    PRIMARY KEY ([Num])
);

