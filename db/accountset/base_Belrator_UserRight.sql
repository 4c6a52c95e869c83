-- Rights of the users of an account set: one right (RightID) of a user (LoginID) a row.
CREATE TABLE [Belrator_UserRight] (
    [Num] INT NOT NULL AUTO_INCREMENT,
    [LoginID] VARCHAR(100) NULL,
    [RightID] VARCHAR(1000) NULL,
    [xiwamaxtime] VARCHAR(1000) NULL,
    PRIMARY KEY ([Num])
);
