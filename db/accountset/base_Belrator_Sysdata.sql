-- System settings of an account set: setting TypeClass has value SysValues.
CREATE TABLE [Belrator_Sysdata] (
    [SysID] INT NOT NULL AUTO_INCREMENT,
    [TypeClass] VARCHAR(120) NULL,
    [SysValues] INT NULL,
    [ValueType] VARCHAR(120) NULL,
    [Deleted] INT NULL,
    [TypeName] VARCHAR(200) NULL,
    [FullName] VARCHAR(200) NULL,
    [TypeValues] VARCHAR(200) NULL,
    [Comment] VARCHAR(500) NULL,
    [Say] VARCHAR(500) NULL,
    [Feld1] VARCHAR(100) NULL,
    [Feld2] VARCHAR(100) NULL,
    [xiwamaxtime] VARCHAR(100) NULL,
    [Feld3] VARCHAR(100) NULL,
    PRIMARY KEY ([SysID])
);
