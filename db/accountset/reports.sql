-- Tables of the phone reports. The reports read the posted bills the phones send (Belrator_Billindex state 2
-- and Belrator_Billindex_List); what a bill does follows its BillTypeID: 1101 零售单 and 1103 销售单 (sales), 1102 and 1104
-- (sales returns), 10201 采购进货单 and 34 进货单, 10204 采购退货单, 3809 收款单, 3812 预收款单, 10202 付款单, 10208 预付款单,
-- 10206 费用单 (its lines carry the expense account in PTypeID_), 10306 销售订单, 10009 仓库调拨单 (the stores' requisitions).
-- Stock: GOODSSTOCKS_QTY; by colour and size: FZ_CurColorSize.

-- Colours and sizes of the clothing edition.
CREATE TABLE [FZ_Color] (
    [ColorID] INT NOT NULL,
    [ColorName] VARCHAR(20) NOT NULL,
    [Del] TINYINT(1) NOT NULL,
    PRIMARY KEY ([ColorID])
);

CREATE TABLE [FZ_Size] (
    [SizeID] INT NOT NULL,
    [SizeName] VARCHAR(20) NOT NULL,
    [Del] TINYINT(1) NOT NULL,
    PRIMARY KEY ([SizeID])
);

-- The stock by product, warehouse, colour and size.
CREATE TABLE [FZ_CurColorSize] (
    [PtypeID] VARCHAR(50) NULL,
    [KtypeID] VARCHAR(50) NULL,
    [ColorID] INT NOT NULL,
    [SizeID] INT NOT NULL,
    [Qty] DECIMAL(24,10) NULL
);

-- Stock counts of the warehouses (Pass 1 once the count is done).
CREATE TABLE [StockCheckIndex] (
    [StockCheckID] INT NOT NULL,
    [Pass] TINYINT(1) NULL,
    [BillDate] DATETIME NOT NULL,
    [BillCode] VARCHAR(200) NOT NULL,
    [KTypeID] VARCHAR(50) NULL,
    [ETypeID] VARCHAR(50) NULL,
    [Comment] VARCHAR(256) NULL,
    [ifWX] INT NULL,
    [SerialCheck] INT NULL,
    [StockQtyEndDate] DATETIME NOT NULL,
    PRIMARY KEY ([StockCheckID])
);
