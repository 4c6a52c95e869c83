-- The registry of account sets ("zt"): NETERP_AUTHORITY, and NETERP_MINI for the mini edition.
-- Each account set has its own database, named by its dbname column.
CREATE DATABASE IF NOT EXISTS NETERP_AUTHORITY;
CREATE DATABASE IF NOT EXISTS NETERP_MINI;

CREATE TABLE NETERP_AUTHORITY.BELRATOR_VIRTUAL (
    [ID] INT NOT NULL AUTO_INCREMENT,
    [Name] VARCHAR(100) NULL,
    [Code] VARCHAR(100) NULL,
    [zt] VARCHAR(100) NULL,
    [ztcode] VARCHAR(100) NULL,
    [dbname] VARCHAR(100) NULL,
    PRIMARY KEY ([ID])
);
CREATE TABLE NETERP_MINI.BELRATOR_VIRTUAL LIKE NETERP_AUTHORITY.BELRATOR_VIRTUAL;

-- The demo account set: edition "Default", database ERP_DEMO.
INSERT INTO NETERP_AUTHORITY.BELRATOR_VIRTUAL ([Name], [Code], [zt], [ztcode], [dbname])
VALUES (N'DEMO', N'DEMO', N'Default', N'DEMO', N'ERP_DEMO');
INSERT INTO NETERP_MINI.BELRATOR_VIRTUAL ([Name], [Code], [zt], [ztcode], [dbname])
VALUES (N'DEMO', N'DEMO', N'Default', N'DEMO', N'ERP_DEMO');

-- The licence registration of each edition (RegisterController; BLL.RegUserBLL): the registration form, the web
-- licence and what the licence server gave. Rows come only from the licence server's answers: none ships.
-- The 004 library keeps a table of these columns in each account set (Belrator_Register, Belrator_DealersRegister:
-- the install's trial record, FirstStartTime to RegisterEndTime, its PC Pcid/Uniqueid, the last login LastTime and the
-- form Cusercode, UserCompany, Sheng, Shi, RegisterType, Lianxiren, Phone, Usercount, Payfor, banben).
CREATE TABLE NETERP_AUTHORITY.Belrator_Register (
    [Num] INT NOT NULL AUTO_INCREMENT,
    [zt] VARCHAR(100) NULL,
    [Virtual] VARCHAR(200) NULL,
    [RegisterID] VARCHAR(100) NULL,
    [RegisterCode] VARCHAR(100) NULL,
    [QUERYDATE] DATETIME NULL,
    [EditionName] VARCHAR(200) NULL,
    [TrueName] VARCHAR(200) NULL,
    [Account] VARCHAR(100) NULL,
    [PassWord] VARCHAR(200) NULL,
    [Email] VARCHAR(200) NULL,
    [Phone] VARCHAR(100) NULL,
    [UserCompany] VARCHAR(200) NULL,
    [Designation] VARCHAR(100) NULL,
    [Lianxiren] VARCHAR(100) NULL,
    [Address] VARCHAR(300) NULL,
    [BelongPlatform] VARCHAR(100) NULL,
    [Pchardware] VARCHAR(500) NULL,
    [Hardinfo] VARCHAR(500) NULL,
    [Tijiao] VARCHAR(10) NULL,
    [IfRegister] VARCHAR(10) NULL,
    [UserLife] VARCHAR(100) NULL,
    [RegisterTime] VARCHAR(100) NULL,
    [RegisterEndTime] VARCHAR(100) NULL,
    [RegisterUsercount] VARCHAR(100) NULL,
    [RegisterHardWareInfo] VARCHAR(500) NULL,
    [Type] VARCHAR(100) NULL,
    [IsStop] VARCHAR(10) NULL,
    [WebLicenseKey] VARCHAR(500) NULL,
    [LicenceCode] VARCHAR(500) NULL,
    [Monerinfos] VARCHAR(500) NULL,
    [Mondalinfo] VARCHAR(500) NULL,
    [Cpuinfo] VARCHAR(500) NULL,
    [Ischangebond] VARCHAR(100) NULL,
    [Moneyinfor] VARCHAR(500) NULL,
    [Systeminfoe] VARCHAR(500) NULL,
    [Registerline] VARCHAR(100) NULL,
    [Registerip] VARCHAR(100) NULL,
    [FirstStartTime] VARCHAR(100) NULL,
    [LastTime] VARCHAR(100) NULL,
    [Pcid] VARCHAR(200) NULL,
    [Uniqueid] VARCHAR(200) NULL,
    [Cusercode] VARCHAR(200) NULL,
    [Sheng] VARCHAR(100) NULL,
    [Shi] VARCHAR(100) NULL,
    [RegisterType] VARCHAR(100) NULL,
    [Usercount] VARCHAR(100) NULL,
    [Payfor] VARCHAR(100) NULL,
    [banben] VARCHAR(100) NULL,
    PRIMARY KEY ([Num])
);

-- An account set of the self-operated edition ("ZY") on the demo database, for its user maintenance.
INSERT INTO NETERP_AUTHORITY.BELRATOR_VIRTUAL ([Name], [Code], [zt], [ztcode], [dbname])
VALUES (N'DEMOZY', N'DEMOZY', N'ZY', N'DEMOZY', N'ERP_DEMO');

-- The dealers' registration records, by virtual account and the code they were registered under.
CREATE TABLE NETERP_AUTHORITY.BELRATOR_DEALERSREGISTER (
    [Num] INT NOT NULL AUTO_INCREMENT,
    [Virtual] VARCHAR(200) NULL,
    [Code] VARCHAR(100) NULL,
    [LicenceKey] VARCHAR(200) NULL,
    [fServiceID] VARCHAR(100) NULL,
    [CDKey] VARCHAR(200) NULL,
    [CDNUM] VARCHAR(100) NULL,
    [Password] VARCHAR(200) NULL,
    [fServiceCode] VARCHAR(100) NULL,
    [fProvinceName] VARCHAR(100) NULL,
    [IMEI] VARCHAR(100) NULL,
    [Msg] VARCHAR(500) NULL,
    [VersionNum] VARCHAR(50) NULL,
    [faddname] VARCHAR(200) NULL,
    [fphone] VARCHAR(50) NULL,
    [MACCode] VARCHAR(500) NULL,
    [IsStop] INT NOT NULL DEFAULT 0,
    [dId] VARCHAR(100) NULL,
    [dName] VARCHAR(200) NULL,
    [cityID] VARCHAR(100) NULL,
    [MobilePrice] VARCHAR(10) NULL,
    [Pchardware] VARCHAR(500) NULL,
    [RegisterTime] VARCHAR(50) NULL,
    [RegisterEndTime] VARCHAR(50) NULL,
    [RegisterUsercount] VARCHAR(50) NULL,
    [RegisterHardWareInfo] VARCHAR(500) NULL,
    [Type] VARCHAR(50) NULL,
    PRIMARY KEY ([Num])
);

-- The demo dealer's records (virtual account DEMO): its dealer data, its registration and its login records.
INSERT INTO NETERP_AUTHORITY.BELRATOR_DEALERSREGISTER ([Virtual], [Code], [fServiceID], [dId], [dName], [cityID], [MobilePrice], [IsStop])
VALUES (N'DEMO', N'0', NULL, N'D0001', N'上海经销商', N'上海', N'1', 0),
       (N'DEMO', N'DealerCode', N'S0001', NULL, NULL, NULL, NULL, 0),
       (N'DEMO', N'DBCard', N'S0001', NULL, NULL, NULL, NULL, 0);
