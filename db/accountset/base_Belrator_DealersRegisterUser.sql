-- Phones registered to an account set: the phone (Imie, Guid) a user (Loginid) is bound to, and whether it is stopped.
CREATE TABLE [Belrator_DealersRegisterUser] (
    [Num] INT NOT NULL AUTO_INCREMENT,
    [Guid] VARCHAR(100) NULL,
    [Loginid] VARCHAR(500) NULL,
    [UserName] VARCHAR(500) NULL,
    [UsePeople] VARCHAR(500) NULL,
    [Imie] VARCHAR(1000) NULL,
    [PhoneType] VARCHAR(1000) NULL,
    [UniqueNum] VARCHAR(1000) NULL,
    [PhoneTel] VARCHAR(1000) NULL,
    [IsStop] LONGTEXT NULL,
    [Virtual] VARCHAR(1000) NULL,
    [UpID] VARCHAR(100) NULL,
    [Deleted] VARCHAR(100) NULL,
    [logindate] VARCHAR(400) NULL,
    PRIMARY KEY ([Num])
);
