-- The phones registered to an account set (bound devices and their logins), with the columns of the
-- mapping class of the dealer edition's table of the same kind (Belrator_DealersRegisterUser).
CREATE TABLE [Belrator_RegisterUser] (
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
