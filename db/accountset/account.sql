-- The phone service's accounts (AndroidWebSevice: VIP members, production orders, bill numbers, version check,
-- product favourites).

-- VIP cards: their types (Discount, IFZhuzhi 1 when points may pay) and the cards (CardState 0 未启用, 1 正常, 2 冻结,
-- 3 挂失; Total the balance, Jf the points, LjTotal / LjJf all that was ever put on them; ETypeID_ the employee who issued it).
CREATE TABLE [nVipCardType] (
    [TypeID] INT NOT NULL AUTO_INCREMENT,
    [TypeName] VARCHAR(100) NULL,
    [Discount] DECIMAL(18,4) NULL,
    [IFZhuzhi] INT NULL,
    PRIMARY KEY ([TypeID])
);
CREATE TABLE [nVipCard] (
    [CardID] INT NOT NULL AUTO_INCREMENT,
    [VipCardCode] VARCHAR(100) NOT NULL,
    [CardTypeID] INT NULL,
    [FullName] VARCHAR(100) NULL,
    [VipCardPhone] VARCHAR(100) NULL,
    [Birthday] DATE NULL,
    [CardholderAddress] VARCHAR(200) NULL,
    [CardholderID] VARCHAR(100) NULL,
    [CardholderOrganization] VARCHAR(200) NULL,
    [STypeID_] VARCHAR(100) NULL,
    [ETypeID_] VARCHAR(100) NULL,
    [CardActivateDate] DATETIME NULL,
    [CardState] INT NULL,
    [Deleted] INT NULL,
    [BeginMoney] DECIMAL(18,2) NULL,
    [BeginCent] DECIMAL(18,2) NULL,
    [Total] DECIMAL(18,2) NULL,
    [Jf] DECIMAL(18,2) NULL,
    [LjTotal] DECIMAL(18,2) NULL,
    [LjJf] DECIMAL(18,2) NULL,
    [Graph] VARCHAR(300) NULL,
    [Comment] VARCHAR(256) NULL,
    PRIMARY KEY ([CardID])
);
-- Top-ups of a card (CardId): aMoney put on the card, TotalInMoney paid, PreferenceMoney the bonus, Checke the user who booked it.
CREATE TABLE [nVipAddMoney] (
    [nID] INT NOT NULL AUTO_INCREMENT,
    [CardId] INT NOT NULL,
    [BillDate] DATETIME NULL,
    [ETypeId] VARCHAR(50) NULL,
    [aMoney] DECIMAL(24,10) NULL,
    [ATypeId] VARCHAR(50) NULL,
    [Comment] VARCHAR(256) NULL,
    [Checke] VARCHAR(100) NULL,
    [TotalInMoney] DECIMAL(24,10) NULL,
    [PreferenceMoney] DECIMAL(24,10) NULL,
    PRIMARY KEY ([nID])
);

-- Production orders: the workshops, the orders (a product of a workshop, Qty ordered, ToQty done, for a customer BTypeID,
-- entered by the employee InputNo) and their lines (UsedType 1 product, 2 material).
CREATE TABLE [WType] (
    [TypeID] VARCHAR(50) NOT NULL,
    [UserCode] VARCHAR(50) NULL,
    [FullName] VARCHAR(100) NULL,
    PRIMARY KEY ([TypeID])
);
CREATE TABLE [ProductionBill] (
    [BillID] INT NOT NULL AUTO_INCREMENT,
    [BillDate] VARCHAR(30) NULL,
    [BillCode] VARCHAR(100) NULL,
    [WTypeID] VARCHAR(50) NULL,
    [PTypeID] VARCHAR(50) NULL,
    [UnitNum] INT NULL,
    [UnitName] VARCHAR(20) NULL,
    [UnitRate] DECIMAL(18,4) NULL,
    [Qty] DECIMAL(18,4) NULL,
    [ToQty] DECIMAL(18,4) NULL,
    [BTypeID] VARCHAR(100) NULL,
    [InputNo] VARCHAR(100) NULL,
    [DateBegin] VARCHAR(30) NULL,
    [DateEnd] VARCHAR(30) NULL,
    [Comment] VARCHAR(256) NULL,
    PRIMARY KEY ([BillID])
);
CREATE TABLE [ProductionBillDetail] (
    [Num] INT NOT NULL AUTO_INCREMENT,
    [BillID] INT NOT NULL,
    [DlyOrder] INT NULL,
    [UsedType] INT NULL,
    [PTypeID] VARCHAR(50) NULL,
    [UnitID_] VARCHAR(50) NULL,
    [UnitNum] INT NULL,
    [UnitName] VARCHAR(20) NULL,
    [UnitRate] DECIMAL(18,4) NULL,
    [Qty] DECIMAL(18,4) NULL,
    [ToQty] DECIMAL(18,4) NULL,
    [Comment] VARCHAR(256) NULL,
    PRIMARY KEY ([Num])
);

-- The last bill number given per bill type and day (FlowDate yyyyMMdd).
CREATE TABLE [BillCode_Seed] (
    [BillType] INT NOT NULL,
    [STypeID] VARCHAR(50) NOT NULL,
    [KTypeID] VARCHAR(50) NOT NULL,
    [ETypeID] VARCHAR(50) NOT NULL,
    [FlowDate] VARCHAR(8) NOT NULL,
    [Seed] DECIMAL(18,0) NOT NULL,
    [DTypeId] VARCHAR(50) NOT NULL
);

-- The versions of the account set, in their order.
CREATE TABLE [UpdateVersionList] (
    [ListId] INT NOT NULL AUTO_INCREMENT,
    [VersionNo] VARCHAR(50) NULL,
    [Title] VARCHAR(1000) NULL,
    [Content] VARCHAR(200) NULL,
    [SortId] INT NULL,
    PRIMARY KEY ([ListId])
);

-- The products the favourites query reads by id (Nub): name and unit price.
CREATE TABLE [Ptype_Table] (
    [Nub] VARCHAR(100) NOT NULL,
    [TypeName] VARCHAR(200) NULL,
    [UnitPrice] DECIMAL(18,2) NULL,
    PRIMARY KEY ([Nub])
);
