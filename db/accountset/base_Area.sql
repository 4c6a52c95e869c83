-- Area: the regions (districts).
CREATE TABLE [Area] (
    [typeid] INT NOT NULL AUTO_INCREMENT,
    [usercode] VARCHAR(10) NULL,
    [Fullname] VARCHAR(50) NOT NULL,
    [Comment] VARCHAR(1000) NULL,
    [deleted] TINYINT(1) NOT NULL,
    PRIMARY KEY ([typeid])
);

