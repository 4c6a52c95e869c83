-- Tables of the 004_IxmeRio library (issues 16, 17). Tables with a LINQ to SQL mapping class take its columns.

-- Registration and trial records (Type '1' bought, otherwise trial) and the devices bound to them.
CREATE TABLE [Belrator_Register] (
    [Num] INT NOT NULL AUTO_INCREMENT,
    [FirstStartTime] VARCHAR(100) NULL,
    [RegisterTime] VARCHAR(100) NULL,
    [Pchardware] VARCHAR(500) NULL,
    [RegisterEndTime] VARCHAR(100) NULL,
    [RegisterUsercount] VARCHAR(100) NULL,
    [RegisterHardWareInfo] VARCHAR(1000) NULL,
    [Type] VARCHAR(100) NULL,
    [IsStop] VARCHAR(100) NULL,
    [LastTime] VARCHAR(100) NULL,
    [Pcid] VARCHAR(200) NULL,
    [Uniqueid] VARCHAR(200) NULL,
    [Tijiao] VARCHAR(100) NULL,
    [Cusercode] VARCHAR(200) NULL,
    [Company] VARCHAR(200) NULL,
    [Sheng] VARCHAR(100) NULL,
    [Shi] VARCHAR(100) NULL,
    [RegisterType] VARCHAR(100) NULL,
    [Person] VARCHAR(100) NULL,
    [Tel] VARCHAR(100) NULL,
    [Usercount] VARCHAR(100) NULL,
    [Payfor] VARCHAR(100) NULL,
    [banben] VARCHAR(100) NULL,
    PRIMARY KEY ([Num])
);
CREATE TABLE [Belrator_DealersRegister] LIKE [Belrator_Register];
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

CREATE TABLE [Belrator_RegisterUser] LIKE [Belrator_DealersRegisterUser];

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
CREATE TABLE [Belrator_UserLimit] (
    [Num] BIGINT NOT NULL AUTO_INCREMENT,
    [TypeID_] VARCHAR(120) NULL,
    [Sort] VARCHAR(120) NULL,
    [SortName] VARCHAR(120) NULL,
    [LimitType] VARCHAR(120) NULL,
    [LimitName] VARCHAR(120) NULL,
    [LimitValue] INT NULL,
    [xiwamaxtime] VARCHAR(100) NULL,
    [Deleted] INT NULL,
    [Comment] VARCHAR(150) NULL,
    [Feld1] VARCHAR(120) NULL,
    [Feld2] VARCHAR(120) NULL,
    [Feld3] VARCHAR(120) NULL,
    [Feld4] VARCHAR(120) NULL,
    [Feld5] VARCHAR(120) NULL,
    PRIMARY KEY ([Num])
);

CREATE TABLE [Belrator_UserLimitType] (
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

CREATE TABLE [Belrator_UserRight] (
    [Num] INT NOT NULL AUTO_INCREMENT,
    [LoginID] VARCHAR(100) NULL,
    [RightID] VARCHAR(1000) NULL,
    [xiwamaxtime] VARCHAR(1000) NULL,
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

-- System values, seal, WeChat binding, pushes.
CREATE TABLE [Belrator_Seal] (
    [Nub] INT NOT NULL AUTO_INCREMENT,
    [ImagesAddress] LONGBLOB NULL,
    PRIMARY KEY ([Nub])
);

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

CREATE TABLE [Belrator_Billindex] (
    [Num] INT NOT NULL AUTO_INCREMENT,
    [BillNumberID] VARCHAR(100) NOT NULL,
    [STypeID_] VARCHAR(100) NULL,
    [STypeID2_] VARCHAR(100) NULL,
    [LoginID] VARCHAR(100) NULL,
    [LoginName] VARCHAR(100) NULL,
    [UserTypeID] VARCHAR(100) NULL,
    [UserFullName] VARCHAR(100) NULL,
    [LoginDate] DATETIME NULL,
    [BillDate] VARCHAR(100) NULL,
    [DeviceName] VARCHAR(100) NULL,
    [BillType] VARCHAR(100) NULL,
    [BillTypeID] VARCHAR(100) NULL,
    [BillName] VARCHAR(100) NULL,
    [Vchcode] DECIMAL(20,0) NULL,
    [BillCode] VARCHAR(100) NULL,
    [BillCheckID] VARCHAR(100) NULL,
    [BillCheckCode] VARCHAR(100) NULL,
    [BTypeID_] VARCHAR(100) NULL,
    [BTypeName] VARCHAR(200) NULL,
    [KTypeID_] VARCHAR(100) NULL,
    [KTypeName] VARCHAR(100) NULL,
    [KTypeID2_] VARCHAR(100) NULL,
    [KTypeName2] VARCHAR(100) NULL,
    [ETypeID_] VARCHAR(100) NULL,
    [ETypeName] VARCHAR(100) NULL,
    [DTypeID_] VARCHAR(100) NULL,
    [DTypeName] VARCHAR(100) NULL,
    [ArriveDate] DATETIME NULL,
    [BarterType] VARCHAR(300) NULL,
    [DlySumQty] DECIMAL(20,8) NULL,
    [DlySumTotal] DECIMAL(20,8) NULL,
    [PreferenceMoney] DECIMAL(12,8) NULL,
    [PayATypeID_] VARCHAR(100) NULL,
    [PayATypeName] VARCHAR(100) NULL,
    [PayMoney] DECIMAL(20,8) NULL,
    [PriceTrack] VARCHAR(2) NULL,
    [Comment] VARCHAR(300) NULL,
    [Deleted] INT NULL,
    [State] DECIMAL(5,0) NULL,
    [Feld2] VARCHAR(200) NULL,
    [VipCardID] VARCHAR(200) NULL,
    [OrderCode] VARCHAR(100) NULL,
    [IfEditBill] VARCHAR(100) NULL,
    [Pictuers] LONGBLOB NULL,
    [BillGuid] VARCHAR(100) NULL,
    [Size] VARCHAR(100) NULL,
    [DetailCounts] DECIMAL(12,0) NULL,
    [PosID] VARCHAR(100) NULL,
    [BillImage] LONGBLOB NULL,
    UNIQUE KEY ([Num]),
    PRIMARY KEY ([BillNumberID])
);

-- Attendance and sign-in.
CREATE TABLE [Belrator_Signing] (
    [Nub] INT NOT NULL AUTO_INCREMENT,
    [EmployeeID] VARCHAR(100) NULL,
    [EmployeeName] VARCHAR(100) NULL,
    [DepartmentID] VARCHAR(100) NULL,
    [DepartmentName] VARCHAR(100) NULL,
    [Time] DATETIME NULL,
    [longitude] VARCHAR(100) NULL,
    [latitude] VARCHAR(100) NULL,
    [Address] VARCHAR(500) NULL,
    [Accuracy] VARCHAR(100) NULL,
    [SignTimeCount] INT NULL,
    [Comment] VARCHAR(500) NULL,
    [obligate] VARCHAR(200) NULL,
    [obligate1] VARCHAR(200) NULL,
    [obligate2] VARCHAR(200) NULL,
    [obligate3] VARCHAR(200) NULL,
    [obligate4] VARCHAR(200) NULL,
    [obligate5] VARCHAR(200) NULL,
    [obligate6] VARCHAR(200) NULL,
    [BtypeId] VARCHAR(100) NULL,
    [QianType] VARCHAR(100) NULL,
    [OnLinetype] VARCHAR(100) NULL,
    [Endtime] VARCHAR(100) NULL,
    [BTypeName] VARCHAR(200) NULL,
    [Lodeid] VARCHAR(100) NULL,
    [Mileage] VARCHAR(100) NULL,
    [DayMileage] VARCHAR(100) NULL,
    [LoadTime] VARCHAR(100) NULL,
    [BetweenTime] VARCHAR(100) NULL,
    PRIMARY KEY ([Nub])
);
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
CREATE TABLE [Belrator_UserKaoQin] (
    [Num] BIGINT NOT NULL AUTO_INCREMENT,
    [LoginID] VARCHAR(100) NOT NULL,
    [Date] VARCHAR(100) NULL,
    [Week] VARCHAR(100) NULL,
    [SignType] INT NULL,
    [SignTimer] VARCHAR(100) NULL,
    [State] INT NULL,
    [Longitude] VARCHAR(100) NULL,
    [Latitude] VARCHAR(100) NULL,
    [Address] VARCHAR(100) NULL,
    [Distance] INT NULL,
    [Say] VARCHAR(200) NULL,
    [Image1] VARCHAR(200) NULL,
    [Image2] VARCHAR(200) NULL,
    [Image3] VARCHAR(200) NULL,
    [PhoneNum] VARCHAR(500) NULL,
    [Comment] VARCHAR(200) NULL,
    [Obligate1] VARCHAR(200) NULL,
    [Obligate2] VARCHAR(200) NULL,
    [Obligate3] VARCHAR(200) NULL,
    PRIMARY KEY ([Num])
);

CREATE TABLE [belrator_userkaoqindata] (
    [Num] INT NOT NULL AUTO_INCREMENT,
    [Kaoqinloginid] VARCHAR(150) NULL,
    [xiwamaxtime] VARCHAR(150) NULL,
    [Kaoqinname] VARCHAR(150) NULL,
    PRIMARY KEY ([Num])
);

CREATE TABLE [belrator_userkaoqindate] (
    [Num] INT NOT NULL AUTO_INCREMENT,
    [KaoqinDate] VARCHAR(150) NULL,
    [xiwamaxtime] VARCHAR(150) NULL,
    [type] VARCHAR(150) NULL,
    PRIMARY KEY ([Num])
);

CREATE TABLE [belrator_userkaoqinset] (
    [Num] INT NOT NULL AUTO_INCREMENT,
    [KaoqinWeeks] VARCHAR(150) NULL,
    [KaoqinEndTime] VARCHAR(150) NULL,
    [KaoqinLAteTime] VARCHAR(150) NULL,
    [KaoqinLAteTime2] VARCHAR(150) NULL,
    [KaoqinoverTime] VARCHAR(150) NULL,
    [KaoqinoverTime2] VARCHAR(150) NULL,
    [Kaoqincompanyaddress] VARCHAR(150) NULL,
    [Kaoqincompanylat] VARCHAR(150) NULL,
    [Kaoqinrange] VARCHAR(150) NULL,
    [ifPhoto] VARCHAR(150) NULL,
    [xiwamaxtime] VARCHAR(150) NULL,
    [KaoqinBeginTime] VARCHAR(150) NULL,
    PRIMARY KEY ([Num])
);

CREATE TABLE [Belrator_UpLoadImage_list] (
    [Num] INT NOT NULL AUTO_INCREMENT,
    [BillId] VARCHAR(150) NULL,
    [ImageTypeID] VARCHAR(150) NULL,
    [Times] VARCHAR(150) NULL,
    [ImgIn] VARCHAR(200) NULL,
    [DetailRowID] VARCHAR(150) NULL,
    [COMMENT] VARCHAR(150) NULL,
    [deleted] VARCHAR(150) NULL,
    [isstop] VARCHAR(150) NULL,
    [obgate1] VARCHAR(150) NULL,
    [obgate2] VARCHAR(150) NULL,
    PRIMARY KEY ([Num])
);

-- Customers.
CREATE TABLE [Belrator_Latitude] (
    [Btypeid] VARCHAR(150) NULL,
    [Longitude] VARCHAR(150) NULL,
    [Latitude] VARCHAR(150) NULL,
    [xiwamaxtime] VARCHAR(1000) NULL
);

CREATE TABLE [Belrator_BtypeCusLode] (
    [Num] INT NOT NULL AUTO_INCREMENT,
    [Btypeid] VARCHAR(100) NULL,
    [Lodeid] VARCHAR(500) NULL,
    [loginid] VARCHAR(500) NULL,
    [MonSignNum] VARCHAR(500) NULL,
    [Deleted] VARCHAR(400) NULL,
    [xiwamaxtime] VARCHAR(1000) NULL,
    [Sort] INT NULL,
    PRIMARY KEY ([Num])
);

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

CREATE TABLE [Belrator_CustomerUnionType] (
    [Nub] INT NOT NULL AUTO_INCREMENT,
    [BTypeid] VARCHAR(1000) NULL,
    [TypeID] VARCHAR(1000) NULL,
    [comment] VARCHAR(1000) NULL,
    [obligate1] VARCHAR(100) NULL,
    [xiwamaxtime] VARCHAR(1000) NULL,
    PRIMARY KEY ([Nub])
);

CREATE TABLE [Belrator_MyCustomerNetwork] (
    [Nub] INT NOT NULL AUTO_INCREMENT,
    [BillNumberID] VARCHAR(100) NULL,
    [LoginID] VARCHAR(100) NULL,
    [LoginName] VARCHAR(100) NULL,
    [CustomID] VARCHAR(100) NULL,
    [CustomName] VARCHAR(100) NULL,
    [tel] VARCHAR(100) NULL,
    [Typeid] LONGTEXT NULL,
    [Person] LONGTEXT NULL,
    [address] VARCHAR(100) NULL,
    [longitude] VARCHAR(100) NULL,
    [latitude] VARCHAR(100) NULL,
    [deleted] VARCHAR(100) NULL,
    [isstop] VARCHAR(100) NULL,
    [Comment] VARCHAR(100) NULL,
    [obligate] VARCHAR(100) NULL,
    [obligate1] VARCHAR(100) NULL,
    [obligate2] VARCHAR(100) NULL,
    [obligate3] VARCHAR(100) NULL,
    [obligate4] VARCHAR(100) NULL,
    [obligate5] VARCHAR(100) NULL,
    [obligate6] VARCHAR(100) NULL,
    PRIMARY KEY ([Nub])
);

CREATE TABLE [Belrator_MyCustomerCommunicate] (
    [Nub] INT NOT NULL AUTO_INCREMENT,
    [LoginID] VARCHAR(1500) NULL,
    [CustomName] VARCHAR(1500) NULL,
    [tel] VARCHAR(100) NULL,
    [Content] LONGTEXT NULL,
    [Person] LONGTEXT NULL,
    [Date] VARCHAR(1000) NULL,
    PRIMARY KEY ([Nub])
);

CREATE TABLE [Belrator_BtypeCardBillindex] (
    [Num] INT NOT NULL AUTO_INCREMENT,
    [Billnumberid] LONGTEXT NULL,
    [Btypeid] LONGTEXT NULL,
    [etypeid] LONGTEXT NULL,
    [date] LONGTEXT NULL,
    [loginid] VARCHAR(600) NULL,
    [loginname] LONGTEXT NULL,
    [comment] LONGTEXT NULL,
    PRIMARY KEY ([Num])
);

CREATE TABLE [Belrator_BtypeCardBillindex_list] (
    [Num] INT NOT NULL AUTO_INCREMENT,
    [Billnumberid] VARCHAR(1000) NULL,
    [ptypeid] VARCHAR(1000) NULL,
    [ptypename] VARCHAR(1000) NULL,
    [qty] VARCHAR(300) NULL,
    [unitid] VARCHAR(300) NULL,
    [comment] VARCHAR(300) NULL,
    PRIMARY KEY ([Num])
);

CREATE TABLE [Belrator_CusStock] (
    [Num] INT NOT NULL AUTO_INCREMENT,
    [BillNumberID] VARCHAR(100) NOT NULL,
    [STypeID_] VARCHAR(100) NULL,
    [STypeID2_] VARCHAR(100) NULL,
    [LoginID] VARCHAR(100) NULL,
    [LoginName] VARCHAR(100) NULL,
    [UserTypeID] VARCHAR(100) NULL,
    [UserFullName] VARCHAR(100) NULL,
    [LoginDate] DATETIME NULL,
    [BillDate] VARCHAR(100) NULL,
    [DeviceName] VARCHAR(100) NULL,
    [BillType] VARCHAR(100) NULL,
    [BillTypeID] VARCHAR(100) NULL,
    [BillName] VARCHAR(100) NULL,
    [Vchcode] DECIMAL(20,0) NULL,
    [BillCode] VARCHAR(100) NULL,
    [BillCheckID] VARCHAR(100) NULL,
    [BillCheckCode] VARCHAR(100) NULL,
    [BTypeID_] VARCHAR(100) NULL,
    [BTypeName] VARCHAR(200) NULL,
    [KTypeID_] VARCHAR(100) NULL,
    [KTypeName] VARCHAR(100) NULL,
    [KTypeID2_] VARCHAR(100) NULL,
    [KTypeName2] VARCHAR(100) NULL,
    [ETypeID_] VARCHAR(100) NULL,
    [ETypeName] VARCHAR(100) NULL,
    [DTypeID_] VARCHAR(100) NULL,
    [DTypeName] VARCHAR(100) NULL,
    [ArriveDate] DATETIME NULL,
    [BarterType] VARCHAR(300) NULL,
    [DlySumQty] DECIMAL(20,8) NULL,
    [DlySumTotal] DECIMAL(20,8) NULL,
    [PreferenceMoney] DECIMAL(12,8) NULL,
    [PayATypeID_] VARCHAR(100) NULL,
    [PayATypeName] VARCHAR(100) NULL,
    [PayMoney] DECIMAL(20,8) NULL,
    [PriceTrack] VARCHAR(2) NULL,
    [Comment] VARCHAR(300) NULL,
    [Deleted] INT NULL,
    [State] DECIMAL(5,0) NULL,
    [Feld2] VARCHAR(200) NULL,
    [VipCardID] VARCHAR(200) NULL,
    [OrderCode] VARCHAR(100) NULL,
    [Pictuers] LONGBLOB NULL,
    [BillGuid] VARCHAR(100) NULL,
    [Size] VARCHAR(100) NULL,
    [DetailCounts] DECIMAL(12,0) NULL,
    UNIQUE KEY ([Num]),
    PRIMARY KEY ([BillNumberID])
);

CREATE TABLE [Belrator_CusStock_List] (
    [Num] INT NOT NULL AUTO_INCREMENT,
    [BillNumberID] VARCHAR(100) NOT NULL,
    [DetailRowID] INT NULL,
    [STypeID_] VARCHAR(100) NULL,
    [IsPayAType] DECIMAL(12,0) NULL,
    [PTypeID_] VARCHAR(100) NULL,
    [PTypeUserCode] VARCHAR(100) NULL,
    [PTypeName] VARCHAR(100) NULL,
    [KTypeID_] VARCHAR(100) NULL,
    [KTypeID2_] VARCHAR(100) NULL,
    [UnitID_] VARCHAR(100) NULL,
    [UintNum] VARCHAR(100) NULL,
    [UintName] VARCHAR(100) NULL,
    [UintRate] DECIMAL(12,8) NULL,
    [PDAQty] DECIMAL(12,2) NULL,
    [PDAPrice] DECIMAL(12,4) NULL,
    [PDADiscount] DECIMAL(12,2) NULL,
    [PDADistPrice] DECIMAL(12,4) NULL,
    [UnitPrice] DECIMAL(12,4) NULL,
    [GoodsNumber] VARCHAR(120) NULL,
    [ProduceDate] VARCHAR(120) NULL,
    [ValidDate] VARCHAR(120) NULL,
    [Serial] LONGTEXT NULL,
    [ColorID] VARCHAR(100) NULL,
    [ColorName] VARCHAR(100) NULL,
    [SizeID] VARCHAR(100) NULL,
    [SizeName] VARCHAR(100) NULL,
    [OrderCode] VARCHAR(100) NULL,
    [OrderDlyID] VARCHAR(100) NULL,
    [OrderBakID] VARCHAR(100) NULL,
    [CostPrice] DECIMAL(20,8) NULL,
    [StockQty] DECIMAL(20,8) NULL,
    [RetailPrice] DECIMAL(20,8) NULL,
    [Discount] DECIMAL(20,8) NULL,
    [BillQTY] DECIMAL(20,4) NULL,
    [BillPrice] DECIMAL(20,8) NULL,
    [BillDistPrice] DECIMAL(20,8) NULL,
    [BillTotal] DECIMAL(20,8) NULL,
    [BillDistTotal] DECIMAL(20,8) NULL,
    [TaxRate] DECIMAL(20,8) NULL,
    [Tax] DECIMAL(20,4) NULL,
    [TaxTotal] DECIMAL(20,8) NULL,
    [PriceTrack] VARCHAR(2) NULL,
    [DlyOrder] VARCHAR(100) NULL,
    [OrderID] VARCHAR(100) NULL,
    [DetailType] VARCHAR(100) NULL,
    [UsedType] VARCHAR(100) NULL,
    [Comment] VARCHAR(300) NULL,
    [Uint2Rate] DECIMAL(20,8) NULL,
    PRIMARY KEY ([Num])
);

CREATE TABLE [Belrator_UpdateCustomer] (
    [Num] INT NOT NULL AUTO_INCREMENT,
    [BTypeID] VARCHAR(100) NULL,
    [FullName] VARCHAR(160) NULL,
    [Address] VARCHAR(200) NULL,
    [Tel] VARCHAR(100) NULL,
    [Person] VARCHAR(100) NULL,
    [UploadLoginID] VARCHAR(100) NULL,
    [UploadDate] VARCHAR(100) NULL,
    [ShenHeZT] VARCHAR(10) NULL,
    [CheckID] VARCHAR(100) NULL,
    [UploadZT] VARCHAR(10) NULL,
    [Comment] VARCHAR(200) NULL,
    PRIMARY KEY ([Num])
);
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
CREATE TABLE [Belrator_ALarmSeting] (
    [Num] INT NOT NULL AUTO_INCREMENT,
    [BillNumberID] VARCHAR(100) NULL,
    [BtypeID] VARCHAR(100) NULL,
    PRIMARY KEY ([Num])
);
CREATE TABLE [Belrator_ALarmSeting_list] (
    [Num] INT NOT NULL AUTO_INCREMENT,
    [BillNumberID] VARCHAR(100) NULL,
    [PtypeID] VARCHAR(100) NULL,
    [UnitID] VARCHAR(100) NULL,
    [UnitName] VARCHAR(100) NULL,
    [MaxQty] VARCHAR(100) NULL,
    [MinQty] VARCHAR(100) NULL,
    PRIMARY KEY ([Num])
);
-- Products, images, prices.
CREATE TABLE [Ptype_Stock] (
    [Num] INT NOT NULL AUTO_INCREMENT,
    [PTypeID_] VARCHAR(100) NULL,
    [KTypeID_] VARCHAR(100) NULL,
    [AuxQty] DECIMAL(20,4) NULL,
    PRIMARY KEY ([Num])
);
CREATE TABLE [Belrator_PtypeCollection] (
    [Nub] INT NOT NULL AUTO_INCREMENT,
    [Ptypeid_] VARCHAR(100) NULL,
    [LoginId] VARCHAR(100) NULL,
    [Createdate] DATETIME NULL,
    PRIMARY KEY ([Nub])
);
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

CREATE TABLE [Belrator_PriceType] (
    [Num] INT NOT NULL AUTO_INCREMENT,
    [PriceTypeID] VARCHAR(150) NULL,
    [PriceType] VARCHAR(150) NULL,
    [PriceName] VARCHAR(150) NULL,
    [Type] VARCHAR(150) NULL,
    [SaleOrBuy] VARCHAR(150) NULL,
    [FullName] VARCHAR(150) NULL,
    [IsUsed] VARCHAR(150) NULL,
    [Comment] VARCHAR(150) NULL,
    [isDiscount] VARCHAR(100) NULL,
    PRIMARY KEY ([Num])
);

CREATE TABLE [Belrator_UserPriceLimit] (
    [loginid] VARCHAR(150) NULL,
    [PriceType] VARCHAR(150) NULL,
    [xiwamaxtime] VARCHAR(100) NULL,
    [FullName] VARCHAR(100) NULL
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

-- Promotions and agreements.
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
CREATE TABLE [Belrator_PromoPtype] (
    [Nub] INT NOT NULL AUTO_INCREMENT,
    [BillNumberID] VARCHAR(500) NULL,
    [price] VARCHAR(500) NULL,
    [unitid] VARCHAR(500) NULL,
    [unitname] VARCHAR(500) NULL,
    [comment] VARCHAR(500) NULL,
    [PtypeID] VARCHAR(100) NULL,
    [QTY] VARCHAR(100) NULL,
    [xiwamaxtime] VARCHAR(1000) NULL,
    PRIMARY KEY ([Nub])
);

CREATE TABLE [Belrator_PromoBtype] (
    [Nub] INT NOT NULL AUTO_INCREMENT,
    [BillNumberID] VARCHAR(500) NULL,
    [BtypeID] VARCHAR(100) NULL,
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

CREATE TABLE [Belrator_HttpBillindex] (
    [Num] INT NOT NULL AUTO_INCREMENT,
    [BillId] VARCHAR(150) NULL,
    [Billhttpname] VARCHAR(150) NULL,
    [BTypeid] VARCHAR(150) NULL,
    [BillDate] VARCHAR(150) NULL,
    [BillArriveDate] VARCHAR(150) NULL,
    [Etypeid] VARCHAR(150) NULL,
    [comment] VARCHAR(150) NULL,
    [deleted] VARCHAR(150) NULL,
    [isstop] VARCHAR(150) NULL,
    [obgate1] VARCHAR(150) NULL,
    [obgate2] VARCHAR(150) NULL,
    [obgate3] VARCHAR(150) NULL,
    [obgate4] VARCHAR(150) NULL,
    [obgate5] VARCHAR(150) NULL,
    [xiwamaxtime] VARCHAR(1000) NULL,
    PRIMARY KEY ([Num])
);

CREATE TABLE [Belrator_HttpBillindex_list] (
    [Num] INT NOT NULL AUTO_INCREMENT,
    [BillId] VARCHAR(150) NULL,
    [PTypeid] VARCHAR(150) NULL,
    [httpprice] VARCHAR(150) NULL,
    [httpqty] VARCHAR(150) NULL,
    [comment] VARCHAR(150) NULL,
    [deleted] VARCHAR(150) NULL,
    [isstop] VARCHAR(150) NULL,
    [obgate1] VARCHAR(150) NULL,
    [obgate2] VARCHAR(150) NULL,
    [obgate3] VARCHAR(150) NULL,
    [obgate4] VARCHAR(150) NULL,
    [obgate5] VARCHAR(150) NULL,
    [xiwamaxtime] VARCHAR(1000) NULL,
    PRIMARY KEY ([Num])
);

-- Notices and plans.
CREATE TABLE [Belrator_ManageNotice] (
    [Num] INT NOT NULL AUTO_INCREMENT,
    [NoticeID_] VARCHAR(100) NULL,
    [NoticeTitle] VARCHAR(160) NULL,
    [Content] LONGTEXT NULL,
    [NoticeTime] VARCHAR(100) NULL,
    [Time] VARCHAR(100) NULL,
    [EmployeeID] VARCHAR(100) NULL,
    [EmployeeName] VARCHAR(100) NULL,
    [Priority] VARCHAR(100) NULL,
    [DBTimesTamp] VARBINARY(8) NULL,
    [Comment] VARCHAR(200) NULL,
    [obligate] VARCHAR(200) NULL,
    [obligate1] VARCHAR(200) NULL,
    [obligate2] VARCHAR(200) NULL,
    [obligate3] VARCHAR(200) NULL,
    [obligate4] VARCHAR(200) NULL,
    [ReciveName] LONGTEXT NULL,
    [ReciveID] LONGTEXT NULL,
    PRIMARY KEY ([Num])
);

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

