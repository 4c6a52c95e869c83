-- Tables of the DataQuery reports, part 2 (punch records, customer cards, customer stock, alarm settings,
-- service visits, sale price audit).

-- Punch records: SignType 0 = 上班 (clock-in), 1 = 下班 (clock-out); Date yyyy-MM-dd, SignTimer HH:mm:ss;
-- Comment holds the day's flag (上班, 病假, 事假, 其他; empty = normal).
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

-- Customer cards: one bill a card, of customer Btypeid, made by salesman loginid on date (yyyy-MM-dd).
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

-- The goods on a customer card.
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

-- Customer stock bills: BillType names the movement (采购入库, 销售出库, 采购退货, 其他入库, 其他出库, 盘点, 调拨).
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

-- The goods of a customer stock bill (BillQTY).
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

-- Product alarm settings: one bill a customer (InsertBillindex(billnumberid, cusid)), per product four rows,
-- AlarmType 1 to 4 (4 = 提货箱数, pickup boxes), each with an upper and a lower value.
CREATE TABLE [Belrator_ALarmSeting] (
    [Num] INT NOT NULL AUTO_INCREMENT,
    [BillNumberID] VARCHAR(100) NOT NULL,
    [BTypeID_] VARCHAR(100) NULL,
    PRIMARY KEY ([Num])
);

CREATE TABLE [Belrator_ALarmSeting_List] (
    [Num] INT NOT NULL AUTO_INCREMENT,
    [BillNumberID] VARCHAR(100) NOT NULL,
    [PTypeID_] VARCHAR(100) NULL,
    [UnitID_] VARCHAR(100) NULL,
    [UnitName] VARCHAR(100) NULL,
    [AlarmType] VARCHAR(20) NULL,
    [MaxQty] VARCHAR(100) NULL,
    [MinQty] VARCHAR(100) NULL,
    PRIMARY KEY ([Num])
);

-- Sale price audit: the goods of sale bills with their allowed highest and lowest price; Status 1 = passed,
-- another value = rejected, empty = not checked yet.
CREATE TABLE [Belrator_SaleReportPrice] (
    [Num] INT NOT NULL AUTO_INCREMENT,
    [BillNumber] VARCHAR(100) NOT NULL,
    [userid] VARCHAR(100) NULL,
    [uid] VARCHAR(100) NULL,
    [BtypeID] VARCHAR(100) NULL,
    [BtypeName] VARCHAR(200) NULL,
    [TypeName] VARCHAR(100) NULL,
    [AddDate] VARCHAR(100) NULL,
    [Number] VARCHAR(100) NULL,
    [Spec] VARCHAR(200) NULL,
    [Spec1] VARCHAR(200) NULL,
    [BarCode] VARCHAR(100) NULL,
    [MaxPrice] DECIMAL(20,4) NULL,
    [MinPrice] DECIMAL(20,4) NULL,
    [Status] VARCHAR(10) NULL,
    PRIMARY KEY ([Num])
);

-- The formula lines of a sale bill.
CREATE TABLE [Belrator_SaleReportPriceDetail] (
    [Num] INT NOT NULL AUTO_INCREMENT,
    [BillNumber] VARCHAR(100) NOT NULL,
    [formula_id] VARCHAR(100) NULL,
    [formula_name] VARCHAR(200) NULL,
    [appr_qty] DECIMAL(20,4) NULL,
    [real_qty] DECIMAL(20,4) NULL,
    [diff_rate] DECIMAL(20,4) NULL,
    [min_qty] DECIMAL(20,4) NULL,
    [used_qty] DECIMAL(20,4) NULL,
    [qty_remarks] VARCHAR(200) NULL,
    [surface_type] VARCHAR(100) NULL,
    [re_config_type] VARCHAR(100) NULL,
    [flow_type] VARCHAR(100) NULL,
    [remark] VARCHAR(200) NULL,
    PRIMARY KEY ([Num])
);
