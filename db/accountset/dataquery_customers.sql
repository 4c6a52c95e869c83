-- Tables of the DataQuery reports of customers (punch records, customer cards, customer stock, alarm settings,
-- service visits, sale price audit).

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
