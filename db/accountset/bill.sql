-- Bills the phones upload: the audit decisions and the files attached. The bills themselves
-- (Belrator_Billindex, Belrator_Billindex_List), customer-stock and customer-card bills are base tables (base_*.sql).
-- The decisions of the bill approval: passed (AudStat 1), sent back (0) or taken back (-1), by whom, when and why.
CREATE TABLE [Belrator_BillAudit] (
    [Num] INT NOT NULL AUTO_INCREMENT,
    [BillNumberID] VARCHAR(100) NOT NULL,
    [BillTypeID] VARCHAR(100) NULL,
    [ETypeID_] VARCHAR(100) NULL,
    [AudStat] VARCHAR(10) NULL,
    [AudExplain] VARCHAR(300) NULL,
    [ReturnBillCode] VARCHAR(100) NULL,
    [AuditDate] DATETIME NULL,
    PRIMARY KEY ([Num])
);

-- Files attached to bills.
CREATE TABLE [visitfj] (
    [billnumberid] DECIMAL(18,0) NOT NULL DEFAULT 0,
    [filename] VARCHAR(200) NOT NULL DEFAULT '',
    [filesize] INT NOT NULL DEFAULT 0,
    [filetype] VARCHAR(50) NOT NULL DEFAULT '',
    [binarydata] LONGBLOB NOT NULL,
    [etypeid] VARCHAR(50) NOT NULL DEFAULT '',
    [filename1] VARCHAR(200) NOT NULL
);
