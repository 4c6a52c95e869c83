-- WLT management of an account set.
-- The price sources, tried in the order of PRIORITY.
CREATE TABLE [PriceTypeConfig] (
    [PriceType] VARCHAR(30) NULL,
    [IsEnable] INT NULL,
    [PRIORITY] INT NULL
);

-- The commodities of WLT management, in groups (CommodityGroup is a tree: ParentID is the parent's ID).
-- StandardStr lists the ids of the commodity's tags (WLTTags); StockStandard/StockUnit: how its stock unit shows.
CREATE TABLE [CommodityGroup] (
    [ID] VARCHAR(50) NOT NULL,
    [ParentID] VARCHAR(50) NULL,
    [GroupName] VARCHAR(200) NULL,
    PRIMARY KEY ([ID])
);
CREATE TABLE [Commodity] (
    [ID] VARCHAR(50) NOT NULL,
    [CommodityGroupID] VARCHAR(50) NULL,
    [UserCode] VARCHAR(100) NULL,
    [FullName] VARCHAR(200) NULL,
    [Standard] VARCHAR(200) NULL,
    [Unit] VARCHAR(20) NULL,
    [Producer] VARCHAR(200) NULL,
    [Store] DECIMAL(18,4) NULL,
    [StandardStr] VARCHAR(1000) NULL,
    [StockStandard] VARCHAR(10) NULL,
    [StockUnit] VARCHAR(50) NULL,
    PRIMARY KEY ([ID])
);

-- The staff positions (the seats that hold data rights), the modules and services of the phones,
-- the logistics companies and their banks.
CREATE TABLE [WLTStaffPosition] (
    [ID] VARCHAR(50) NOT NULL,
    [RoleName] VARCHAR(100) NULL,
    [Comment] VARCHAR(200) NULL,
    PRIMARY KEY ([ID])
);
CREATE TABLE [WLTModule] (
    [ModuleID] VARCHAR(50) NOT NULL,
    [ModuleName] VARCHAR(100) NULL,
    PRIMARY KEY ([ModuleID])
);
CREATE TABLE [WLTService] (
    [ID] VARCHAR(50) NOT NULL,
    [Name] VARCHAR(100) NULL,
    PRIMARY KEY ([ID])
);
CREATE TABLE [WLTCompany] (
    [ID] VARCHAR(50) NOT NULL,
    [UserCode] VARCHAR(100) NULL,
    [FullName] VARCHAR(200) NULL,
    PRIMARY KEY ([ID])
);
CREATE TABLE [WLTBank] (
    [ID] VARCHAR(50) NOT NULL,
    [UserCode] VARCHAR(100) NULL,
    [FullName] VARCHAR(200) NULL,
    [CompanyID] VARCHAR(50) NULL,
    [BankType] VARCHAR(50) NULL,
    PRIMARY KEY ([ID])
);

-- Data rights: the right (Rights) a staff position holds on a commodity, logistics company, warehouse (ktype),
-- bank, staff member (Belrator_Employee) or branch (SType).
CREATE TABLE [WLTCommoditiesRights] (
    [CommodityID] VARCHAR(50) NOT NULL,
    [StaffPositionID] VARCHAR(50) NOT NULL,
    [Rights] VARCHAR(50) NULL,
    PRIMARY KEY ([CommodityID], [StaffPositionID])
);
CREATE TABLE [WLTCompaniesRights] (
    [CompanyID] VARCHAR(50) NOT NULL,
    [StaffPositionID] VARCHAR(50) NOT NULL,
    [Rights] VARCHAR(50) NULL,
    PRIMARY KEY ([CompanyID], [StaffPositionID])
);
CREATE TABLE [WLTWarehousesRights] (
    [WarehouseID] VARCHAR(50) NOT NULL,
    [StaffPositionID] VARCHAR(50) NOT NULL,
    [Rights] VARCHAR(50) NULL,
    PRIMARY KEY ([WarehouseID], [StaffPositionID])
);
CREATE TABLE [WLTBankRights] (
    [BankID] VARCHAR(50) NOT NULL,
    [StaffPositionID] VARCHAR(50) NOT NULL,
    [Rights] VARCHAR(50) NULL,
    PRIMARY KEY ([BankID], [StaffPositionID])
);
CREATE TABLE [WLTStaffMemberRights] (
    [StaffMemberID] VARCHAR(50) NOT NULL,
    [StaffPositionID] VARCHAR(50) NOT NULL,
    [Rights] VARCHAR(50) NULL,
    PRIMARY KEY ([StaffMemberID], [StaffPositionID])
);
CREATE TABLE [WLTBranchRights] (
    [BranchID] VARCHAR(50) NOT NULL,
    [StaffPositionID] VARCHAR(50) NOT NULL,
    [Rights] VARCHAR(50) NULL,
    PRIMARY KEY ([BranchID], [StaffPositionID])
);

-- The attendance setting: AttendanceColumn1 (and 11) hold the digits of the switches that are on, 2-10 the
-- values; msn the company's place ("longitude,latitude").
CREATE TABLE [AttendanceSetting] (
    [ID] INT NOT NULL,
    [AttendanceColumn1] VARCHAR(100) NULL,
    [AttendanceColumn2] VARCHAR(100) NULL,
    [AttendanceColumn3] VARCHAR(100) NULL,
    [AttendanceColumn4] VARCHAR(100) NULL,
    [AttendanceColumn5] VARCHAR(100) NULL,
    [AttendanceColumn6] VARCHAR(100) NULL,
    [AttendanceColumn7] VARCHAR(100) NULL,
    [AttendanceColumn8] VARCHAR(100) NULL,
    [AttendanceColumn9] VARCHAR(100) NULL,
    [AttendanceColumn10] VARCHAR(100) NULL,
    [AttendanceColumn11] VARCHAR(100) NULL,
    [msn] VARCHAR(100) NULL,
    PRIMARY KEY ([ID])
);

-- The period promotion bills: written (CreateDate) and running StartDate..EndDate; their customers and
-- commodities are in Belrator_PromoBtype and Belrator_PromoPtype.
CREATE TABLE [Belrator_PeriodPromotion] (
    [BillNumberID] VARCHAR(100) NOT NULL,
    [BillCode] VARCHAR(100) NULL,
    [BillName] VARCHAR(200) NULL,
    [StartDate] DATE NULL,
    [EndDate] DATE NULL,
    [LDStartDate] DATE NULL,
    [LDEndDate] DATE NULL,
    [Remark] VARCHAR(500) NULL,
    [IsCheck] VARCHAR(10) NULL,
    [LoginID] VARCHAR(100) NULL,
    [CreateDate] DATETIME NULL,
    PRIMARY KEY ([BillNumberID])
);

-- The store tags (at most one an employee) and the shops they are set on; proc_UpdateTags writes a tag.
CREATE TABLE [WLTTags] (
    [TagsID] VARCHAR(100) NOT NULL,
    [TagsName] VARCHAR(200) NULL,
    [Employee] VARCHAR(100) NULL,
    [IsHot] INT NOT NULL DEFAULT 0,
    [CreateDate] DATETIME NULL,
    PRIMARY KEY ([TagsID])
);
CREATE TABLE [WLTTagsRelationship] (
    [ID] VARCHAR(100) NOT NULL,
    [ShopID] VARCHAR(100) NULL,
    [TagsID] VARCHAR(100) NULL,
    PRIMARY KEY ([ID])
);
CREATE PROCEDURE proc_UpdateTags(IN p_id VARCHAR(100), IN p_employee VARCHAR(100), IN p_name VARCHAR(200))
    INSERT INTO WLTTags (TagsID, TagsName, Employee, IsHot, CreateDate) VALUES (p_id, p_name, p_employee, 0, NOW())
    ON DUPLICATE KEY UPDATE TagsName = p_name, Employee = p_employee;

