-- Tables of the IxmeRio library. Tables with a LINQ to SQL mapping class take its columns.

-- Registration and trial records of the account set's install (Type '1' bought, otherwise trial), for this edition
-- and the dealer edition: the one definition of the registry's table (NETERP_AUTHORITY.Belrator_Register, db/authority.sql).
CREATE TABLE [Belrator_Register] LIKE NETERP_AUTHORITY.Belrator_Register;
CREATE TABLE [Belrator_DealersRegister] LIKE NETERP_AUTHORITY.Belrator_Register;

-- Server configuration and the registry of account sets.
CREATE TABLE [Belrator_Servers] (
    [Num] INT NOT NULL AUTO_INCREMENT,
    [SqlDbs] VARCHAR(200) NULL,
    [SerVer] VARCHAR(200) NULL,
    [SerEdition] VARCHAR(200) NULL,
    [EditionName] VARCHAR(200) NULL,
    [CopyRightShow] INT NULL,
    [CusLode] VARCHAR(10) NULL,
    PRIMARY KEY ([Num])
);
CREATE TABLE [Belrator_ZTInfo] (
    [Num] INT NOT NULL AUTO_INCREMENT,
    [ZTCode] VARCHAR(100) NULL,
    [ZTname] VARCHAR(200) NULL,
    [EditionType] VARCHAR(100) NULL,
    [EditionName] VARCHAR(200) NULL,
    [ShowEditionName] VARCHAR(200) NULL,
    [SqlDatatBase] VARCHAR(200) NULL,
    PRIMARY KEY ([Num])
);
CREATE TABLE [Belrator_wxcomparytable] (
    [comparyid] VARCHAR(50) NOT NULL,
    [Codenumber] VARCHAR(1000) NOT NULL,
    [compary] VARCHAR(50) NULL,
    [Industry] VARCHAR(50) NULL,
    [Area] VARCHAR(50) NULL,
    [Person] VARCHAR(50) NULL,
    [Mobile] VARCHAR(50) NULL,
    [Cstatus] VARCHAR(50) NULL,
    [pcaddress] VARCHAR(50) NULL,
    [pcport] VARCHAR(50) NULL,
    [Cmarks] VARCHAR(500) NULL,
    [Wxseraddr] VARCHAR(500) NULL
);

-- Accounts: user types, menu limits, dealer accounts, rights.
CREATE TABLE [Belrator_UserTypeName] (
    [Num] INT NOT NULL AUTO_INCREMENT,
    [TypeID] VARCHAR(120) NULL,
    [TypeName] VARCHAR(120) NULL,
    [EditionType] VARCHAR(100) NULL,
    [Deleted] INT NULL,
    [Comment] VARCHAR(150) NULL,
    PRIMARY KEY ([Num])
);
CREATE TABLE [Belrator_FromSysSaleTrun] (
    [Id] INT NOT NULL AUTO_INCREMENT,
    [FromID] VARCHAR(100) NULL,
    [FromLoginId] VARCHAR(100) NULL,
    [SetUserTypeId] INT NULL,
    PRIMARY KEY ([Id])
);

CREATE TABLE [Belrator_DealersUser] (
    [Num] BIGINT NOT NULL AUTO_INCREMENT,
    [SysType] INT NULL,
    [STypeID_] VARCHAR(100) NULL,
    [LoginID] VARCHAR(100) NULL,
    [LoginName] VARCHAR(60) NULL,
    [TypeID_] VARCHAR(120) NULL,
    [PassWord] VARCHAR(120) NULL,
    [FullName] VARCHAR(120) NULL,
    [ETypeID_] VARCHAR(120) NULL,
    [EFullName] VARCHAR(120) NULL,
    [BTypePriceType] VARCHAR(120) NULL,
    [IsStop] INT NULL,
    [Deleted] INT NULL,
    [xiwamaxtime] VARCHAR(100) NULL,
    [Say] VARCHAR(120) NULL,
    [WeiXinIsStop] VARCHAR(100) NULL,
    [loginset] VARCHAR(100) NULL,
    [Comment] VARCHAR(150) NULL,
    [Btypeid] VARCHAR(1000) NULL,
    [Btypename] VARCHAR(1000) NULL,
    [loginuserid] VARCHAR(1000) NULL,
    [loginusername] VARCHAR(1000) NULL,
    PRIMARY KEY ([Num])
);

CREATE TABLE [Belrator_DealersUserLimit] (
    [Num] BIGINT NOT NULL AUTO_INCREMENT,
    [TypeID_] VARCHAR(120) NULL,
    [Sort] VARCHAR(120) NULL,
    [SortName] VARCHAR(120) NULL,
    [LimitType] VARCHAR(120) NULL,
    [LimitName] VARCHAR(120) NULL,
    [LimitValue] INT NULL,
    [Deleted] INT NULL,
    [xiwamaxtime] VARCHAR(100) NULL,
    [Comment] VARCHAR(150) NULL,
    [Feld1] VARCHAR(120) NULL,
    [Feld2] VARCHAR(120) NULL,
    [Feld3] VARCHAR(120) NULL,
    [Feld4] VARCHAR(120) NULL,
    [Feld5] VARCHAR(120) NULL,
    PRIMARY KEY ([Num])
);

CREATE TABLE [Belrator_DealersUserLimitType] (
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

CREATE TABLE [Belrator_PRight] (
    [Etypeid] VARCHAR(150) NULL,
    [RightID] VARCHAR(150) NULL,
    [xiwamaxtime] VARCHAR(100) NULL,
    [RState] VARCHAR(100) NULL
);

CREATE TABLE [Belrator_BRight] (
    [Etypeid] VARCHAR(150) NULL,
    [RightID] VARCHAR(150) NULL,
    [xiwamaxtime] VARCHAR(100) NULL,
    [RState] VARCHAR(100) NULL
);

CREATE TABLE [Belrator_KRight] (
    [Etypeid] VARCHAR(150) NULL,
    [RightID] VARCHAR(150) NULL,
    [xiwamaxtime] VARCHAR(100) NULL,
    [RState] VARCHAR(100) NULL
);

CREATE TABLE [Belrator_ERight] (
    [Etypeid] VARCHAR(150) NULL,
    [RightID] VARCHAR(150) NULL,
    [RState] VARCHAR(100) NULL,
    [xiwamaxtime] VARCHAR(100) NULL
);

CREATE TABLE [Belrator_ARight] LIKE [Belrator_PRight];
CREATE TABLE [Belrator_SRight] LIKE [Belrator_PRight];
CREATE TABLE [Belrator_DealersPRight] (
    [Etypeid] VARCHAR(150) NULL,
    [RightID] VARCHAR(150) NULL,
    [xiwamaxtime] VARCHAR(100) NULL,
    [RState] VARCHAR(100) NULL
);

CREATE TABLE [Belrator_DealersSRight] (
    [Etypeid] VARCHAR(150) NULL,
    [RightID] VARCHAR(150) NULL,
    [xiwamaxtime] VARCHAR(100) NULL,
    [RState] VARCHAR(100) NULL
);

CREATE TABLE [Belrator_DealersARight] (
    [Etypeid] VARCHAR(150) NULL,
    [RightID] VARCHAR(150) NULL,
    [xiwamaxtime] VARCHAR(100) NULL,
    [RState] VARCHAR(100) NULL
);

-- System values by branch, the dealer edition's system values, WeChat binding, pushes.
CREATE TABLE [Belrator_SysdataType] (
    [SysID] INT NOT NULL AUTO_INCREMENT,
    [STypeID_] VARCHAR(100) NULL,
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
    [Feld3] VARCHAR(100) NULL,
    PRIMARY KEY ([SysID])
);

CREATE TABLE [Belrator_DealersSysdata] (
    [SysID] INT NOT NULL AUTO_INCREMENT,
    [TypeClass] VARCHAR(120) NULL,
    [SysValues] INT NULL,
    [ValueType] VARCHAR(120) NULL,
    [Deleted] INT NULL,
    [TypeName] VARCHAR(200) NULL,
    [FullName] VARCHAR(200) NULL,
    [TypeValues] VARCHAR(200) NULL,
    [Comment] VARCHAR(500) NULL,
    [xiwamaxtime] VARCHAR(500) NULL,
    [Say] VARCHAR(500) NULL,
    [Feld1] VARCHAR(100) NULL,
    [Feld2] VARCHAR(100) NULL,
    [Feld3] VARCHAR(100) NULL,
    [TypeImage] LONGBLOB NULL,
    PRIMARY KEY ([SysID])
);

CREATE TABLE [Belrator_DealersSysdataType] (
    [SysID] INT NOT NULL AUTO_INCREMENT,
    [STypeID_] VARCHAR(100) NULL,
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
    [Feld3] VARCHAR(100) NULL,
    PRIMARY KEY ([SysID])
);

CREATE TABLE [Belrator_UserWeChat] (
    [SysID] VARCHAR(50) NOT NULL,
    [WeChatID] VARCHAR(1000) NOT NULL,
    [LoginID] VARCHAR(50) NULL,
    [Mobile] VARCHAR(50) NULL,
    [Person] VARCHAR(50) NULL,
    [State] VARCHAR(50) NULL,
    [cfilldt] VARCHAR(50) NULL,
    [Comment] VARCHAR(50) NULL
);

CREATE TABLE [Belrator_DevicePigeon] (
    [Nub] INT NOT NULL AUTO_INCREMENT,
    [IMIE] VARCHAR(1000) NULL,
    [accessId] VARCHAR(1000) NULL,
    [secretKey] VARCHAR(1000) NULL,
    [deviceToken] VARCHAR(1000) NULL,
    [LoginId] VARCHAR(1000) NULL,
    [LoginName] VARCHAR(1000) NULL,
    [TAG] VARCHAR(1000) NULL,
    [deleted] LONGTEXT NULL,
    [LOGINDATE] VARCHAR(150) NULL,
    PRIMARY KEY ([Nub])
);

CREATE TABLE [Belrator_PigeonConfig] (
    [Nub] INT NOT NULL AUTO_INCREMENT,
    [BillType] VARCHAR(1000) NULL,
    [BillName] VARCHAR(1000) NULL,
    [zt] VARCHAR(1000) NULL,
    [loginname] VARCHAR(500) NULL,
    [loginid] VARCHAR(500) NULL,
    PRIMARY KEY ([Nub])
);

CREATE TABLE [Belrator_BillName] (
    [SysID] INT NOT NULL AUTO_INCREMENT,
    [BillType] VARCHAR(120) NULL,
    [BillTypeID] VARCHAR(120) NULL,
    [BillName] VARCHAR(120) NULL,
    [BillHead] VARCHAR(120) NULL,
    [Type] VARCHAR(120) NULL,
    [TypeName] VARCHAR(120) NULL,
    [InOutType] VARCHAR(120) NULL,
    [Deleted] INT NULL,
    [Say] VARCHAR(200) NULL,
    [Comment] VARCHAR(200) NULL,
    PRIMARY KEY ([SysID])
);

-- Attendance and sign-in.
CREATE TABLE [Belrator_SignCount] (
    [Nub] INT NOT NULL AUTO_INCREMENT,
    [EmployeeID] VARCHAR(100) NULL,
    [EmployeeName] VARCHAR(100) NULL,
    [DepartmentID] VARCHAR(100) NULL,
    [DepartmentName] VARCHAR(100) NULL,
    [Time] VARCHAR(100) NULL,
    [Comment] VARCHAR(500) NULL,
    [obligate] VARCHAR(200) NULL,
    [obligate1] VARCHAR(200) NULL,
    [obligate2] VARCHAR(200) NULL,
    [obligate3] VARCHAR(200) NULL,
    [obligate4] VARCHAR(200) NULL,
    [obligate5] VARCHAR(200) NULL,
    [obligate6] VARCHAR(200) NULL,
    PRIMARY KEY ([Nub])
);

CREATE TABLE [belrator_userkaoqindata] (
    [Num] INT NOT NULL AUTO_INCREMENT,
    [Kaoqinloginid] VARCHAR(150) NULL,
    [xiwamaxtime] VARCHAR(150) NULL,
    [Kaoqinname] VARCHAR(150) NULL,
    PRIMARY KEY ([Num])
);

-- Customers' notes.
CREATE TABLE [Belrator_BTypeNote] (
    [NoteID] INT NOT NULL AUTO_INCREMENT,
    [UserID] VARCHAR(100) NULL,
    [UserName] VARCHAR(100) NULL,
    [BTypeID] VARCHAR(100) NULL,
    [BTypeName] VARCHAR(200) NULL,
    [NoteDate] DATETIME NULL,
    [Content] VARCHAR(1000) NULL,
    [State] VARCHAR(10) NULL,
    [CompleteDate] DATETIME NULL,
    [UserID2] VARCHAR(100) NULL,
    [UserName2] VARCHAR(100) NULL,
    [Comment] VARCHAR(500) NULL,
    PRIMARY KEY ([NoteID])
);
-- Products' stock and favourites, price names, units.
CREATE TABLE [Ptype_Stock] (
    [Num] INT NOT NULL AUTO_INCREMENT,
    [PTypeID_] VARCHAR(100) NULL,
    [KTypeID_] VARCHAR(100) NULL,
    [AuxQty] DECIMAL(20,4) NULL,
    PRIMARY KEY ([Num])
);
CREATE TABLE [Belrator_PtypeCollection] (
    [Nub] VARCHAR(100) NOT NULL,
    [Ptypeid_] VARCHAR(100) NULL,
    [LoginId] VARCHAR(100) NULL,
    [Createdate] DATETIME NULL,
    PRIMARY KEY ([Nub])
);

CREATE TABLE [PriceNameSet] (
    [Id] INT NULL,
    [FiledName] VARCHAR(100) NULL,
    [DefaultName] VARCHAR(100) NULL,
    [SetName] VARCHAR(200) NULL,
    [LimitValue] INT NULL
);

CREATE TABLE [PType_Units] (
    [UnitsId] INT NOT NULL AUTO_INCREMENT,
    [UserCode] VARCHAR(200) NOT NULL,
    [FullName] VARCHAR(200) NOT NULL,
    [Comment] VARCHAR(500) NULL,
    PRIMARY KEY ([UnitsId])
);

-- Promotions.
CREATE TABLE [Belrator_PromoRule] (
    [BillNumberId] VARCHAR(100) NOT NULL,
    [BillCode] VARCHAR(100) NULL,
    [dlid] VARCHAR(100) NULL,
    [BillName] VARCHAR(200) NULL,
    [Billtime] VARCHAR(100) NULL,
    [Maker] VARCHAR(100) NULL,
    [DateMade] VARCHAR(100) NULL,
    [SuppliersID] VARCHAR(100) NULL,
    [BtypeID] VARCHAR(100) NULL,
    [EarnestMoney] VARCHAR(100) NULL,
    [RateCutoff] VARCHAR(100) NULL,
    [chrField1] VARCHAR(100) NULL,
    [chrField2] VARCHAR(100) NULL,
    [chrField3] VARCHAR(100) NULL,
    [chrField4] VARCHAR(100) NULL,
    [chrField5] VARCHAR(100) NULL,
    [ifCheck] VARCHAR(100) NULL,
    [ifCheckID] VARCHAR(100) NULL,
    [typeid] VARCHAR(100) NULL,
    [SalesMethod] VARCHAR(100) NULL,
    [ClientLevel] VARCHAR(100) NULL,
    [BillDate] DATETIME NULL DEFAULT CURRENT_TIMESTAMP,
    PRIMARY KEY ([BillNumberId])
);
CREATE TABLE [Belrator_PromoRule_list] (
    [Nub] INT NOT NULL AUTO_INCREMENT,
    [BillNumberID] VARCHAR(100) NULL,
    [Giftid] VARCHAR(100) NULL,
    [Unitid] VARCHAR(100) NULL,
    [Unitname] VARCHAR(100) NULL,
    [PromoPrice] VARCHAR(100) NULL,
    [BuyCoditionQty] VARCHAR(100) NULL,
    [GiftUsercode] VARCHAR(100) NULL,
    [GiftFullname] VARCHAR(200) NULL,
    [GiftQty] VARCHAR(100) NULL,
    [Commet] VARCHAR(500) NULL,
    [xiwamaxtime] VARCHAR(100) NULL,
    [obligate2] VARCHAR(200) NULL,
    [obligate3] VARCHAR(200) NULL,
    [obligate4] VARCHAR(200) NULL,
    [obligate5] VARCHAR(200) NULL,
    [obligate6] VARCHAR(200) NULL,
    PRIMARY KEY ([Nub])
);
CREATE TABLE [Belrator_PromoStype] (
    [Nub] INT NOT NULL AUTO_INCREMENT,
    [BillNumberID] VARCHAR(500) NULL,
    [StypeID] VARCHAR(100) NULL,
    [type] VARCHAR(20) NULL,
    [xiwamaxtime] VARCHAR(1000) NULL,
    PRIMARY KEY ([Nub])
);

CREATE TABLE [Belrator_PromoEtype] (
    [Nub] INT NOT NULL AUTO_INCREMENT,
    [BillNumberID] VARCHAR(500) NULL,
    [EtypeID] VARCHAR(100) NULL,
    [type] VARCHAR(20) NULL,
    [xiwamaxtime] VARCHAR(1000) NULL,
    PRIMARY KEY ([Nub])
);

-- Visit plans.
CREATE TABLE [Belrator_Plan] (
    [Nub] INT NOT NULL AUTO_INCREMENT,
    [EmployeeID] VARCHAR(150) NULL,
    [EmployeeName] VARCHAR(150) NULL,
    [DepartmentID] VARCHAR(150) NULL,
    [DepartmentName] VARCHAR(150) NULL,
    [Theme] VARCHAR(150) NULL,
    [Time] VARCHAR(150) NULL,
    [Content] VARCHAR(150) NULL,
    [CustomerID] VARCHAR(150) NULL,
    [CustomerName] VARCHAR(150) NULL,
    [obligate] VARCHAR(150) NULL,
    [obligate1] VARCHAR(150) NULL,
    [obligate2] VARCHAR(150) NULL,
    [obligate3] VARCHAR(150) NULL,
    [obligate4] VARCHAR(150) NULL,
    [obligate5] VARCHAR(150) NULL,
    PRIMARY KEY ([Nub])
);

