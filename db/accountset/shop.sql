-- Shop: micro-activity bills, customer routes and regions, telesales call plans, simple visit plans,
-- store visits and the users' tree rights.

-- The goods lines of the micro-activity bills being edited, until the bill is saved.
CREATE TABLE [Belrator_HttpPromoPtype] (
    [Num] INT NOT NULL AUTO_INCREMENT,
    [BillId] VARCHAR(150) NULL,
    [BTypeid] VARCHAR(150) NULL,
    [PTypeid] VARCHAR(150) NULL,
    [httpprice] VARCHAR(150) NULL,
    [httpqty] VARCHAR(150) NULL,
    [comment] VARCHAR(150) NULL,
    PRIMARY KEY ([Num])
);

-- Customer routes ("lodes": FullName, district obligate1, salesman ETypeId) and the customers on them (Lodeid = route Num, loginid = salesman).
CREATE TABLE [Belrator_BtypeLode] (
    [Num] INT NOT NULL AUTO_INCREMENT,
    [UserCode] VARCHAR(60) NULL,
    [FullName] VARCHAR(60) NULL,
    [Comment] VARCHAR(500) NULL,
    [ETypeId] VARCHAR(100) NULL,
    [obligate1] VARCHAR(100) NULL,
    [obligate2] VARCHAR(100) NULL,
    [obligate3] VARCHAR(100) NULL,
    [obligate4] VARCHAR(100) NULL,
    [obligate5] VARCHAR(100) NULL,
    [obligate6] VARCHAR(100) NULL,
    [Date] VARCHAR(150) NULL,
    [xiwamaxtime] VARCHAR(1000) NULL,
    PRIMARY KEY ([Num])
);

-- The customers of a region (F_CODE = Area.usercode), of one type (F_BILLTYPE), in their order (F_BILLNO).
CREATE TABLE [T_CUSTOMERLODE] (
    [F_ID] INT NOT NULL AUTO_INCREMENT,
    [F_CUS_CODE] VARCHAR(100) NULL,
    [F_CODE] VARCHAR(100) NULL,
    [F_BILLTYPE] VARCHAR(50) NULL,
    [F_MEMO] VARCHAR(200) NULL,
    [F_INDATE] VARCHAR(30) NULL,
    [F_BILLNO] INT NULL,
    PRIMARY KEY ([F_ID])
);

-- Telesales call plans: days StartDate..EndDate, hours StartTime..EndTime, and the employees who call.
CREATE TABLE [PhoneCallPlanning] (
    [ID] VARCHAR(50) NOT NULL,
    [CallPlanningWorkLimitDay] INT NULL,
    [StartDate] VARCHAR(30) NULL,
    [EndDate] VARCHAR(30) NULL,
    [StartTime] VARCHAR(30) NULL,
    [EndTime] VARCHAR(30) NULL,
    [Manager] VARCHAR(100) NULL,
    [CreateTime] VARCHAR(30) NULL,
    PRIMARY KEY ([ID])
);

CREATE TABLE [PhoneCallPlanningDetails] (
    [ID] CHAR(36) NOT NULL,
    [SPECIAL_ID] INT NULL,
    [WorkArea] VARCHAR(100) NULL,
    [CallPlanningId] VARCHAR(50) NULL,
    [Employee] VARCHAR(100) NULL,
    [CallPlanningTeam] VARCHAR(100) NULL,
    [CreateTime] VARCHAR(30) NULL,
    [OperationPerson] VARCHAR(100) NULL,
    PRIMARY KEY ([ID])
);

-- Telesales plans of a contract, and the calls (phone, name, type) of each.
CREATE TABLE [t_Call_Planning] (
    [UserID] VARCHAR(50) NOT NULL,
    [LCNumber] INT NULL,
    [Contract] VARCHAR(100) NULL,
    [Telephone] VARCHAR(50) NULL,
    [StartTime] VARCHAR(30) NULL,
    [EndTime] VARCHAR(30) NULL,
    [LoginID] VARCHAR(100) NULL,
    [HanderTime] VARCHAR(30) NULL,
    PRIMARY KEY ([UserID])
);

CREATE TABLE [t_Call_Planning_ZT] (
    [Num] INT NOT NULL AUTO_INCREMENT,
    [TaskID] INT NULL,
    [PhoneNumber] VARCHAR(50) NULL,
    [UserID] VARCHAR(50) NULL,
    [Name] VARCHAR(100) NULL,
    [Type] VARCHAR(50) NULL,
    [StartTime] VARCHAR(30) NULL,
    PRIMARY KEY ([Num])
);

-- Simple visit plans and the customers of each.
CREATE TABLE [EmBaiCusPlan] (
    [Id] VARCHAR(50) NOT NULL,
    [TotalMinutes] INT NULL,
    [PlanId] VARCHAR(100) NULL,
    [Remark] VARCHAR(500) NULL,
    [BeginTime] VARCHAR(30) NULL,
    [EndTime] VARCHAR(30) NULL,
    [LoginId] VARCHAR(100) NULL,
    [CreateTime] VARCHAR(30) NULL,
    [IsBaiFang] CHAR(1) NULL,
    [BaiFangTime] DATETIME NULL,
    PRIMARY KEY ([Id])
);

CREATE TABLE [EmBaiCusLog] (
    [Id] INT NOT NULL,
    [CusId] VARCHAR(100) NULL,
    [PlanId] VARCHAR(50) NULL,
    [Name] VARCHAR(160) NULL,
    [OrgId] VARCHAR(100) NULL,
    [Remark] VARCHAR(200) NULL,
    [CreateTime] VARCHAR(30) NULL,
    PRIMARY KEY ([Id])
);

-- Day plans by route: the customers (cus_fzr: the employee in charge), the market items to check per employee (TopInfo),
-- the day plan lines and their market items.
CREATE TABLE [xx_cus] (
    [cus_id] VARCHAR(100) NOT NULL,
    [cus_name] VARCHAR(160) NULL,
    [cus_fzr] VARCHAR(100) NULL,
    PRIMARY KEY ([cus_id])
);

CREATE TABLE [TopInfo] (
    [Num] INT NOT NULL AUTO_INCREMENT,
    [topid] VARCHAR(100) NULL,
    [EmId] VARCHAR(100) NULL,
    [Did] VARCHAR(100) NULL,
    [EvalueTypeName] VARCHAR(100) NULL,
    PRIMARY KEY ([Num])
);

CREATE TABLE [xx_CusDayPlan] (
    [Guid] CHAR(36) NOT NULL,
    [XH] INT NULL,
    [InfoTitle] VARCHAR(100) NULL,
    [InfoContent] VARCHAR(500) NULL,
    [CusId] VARCHAR(100) NULL,
    [CusType] VARCHAR(100) NULL,
    [cusHour] INT NULL,
    [planGuid] VARCHAR(50) NULL,
    [Eid] VARCHAR(100) NULL,
    [Did] VARCHAR(100) NULL,
    [Topid] VARCHAR(100) NULL,
    [EdState] VARCHAR(20) NULL,
    [AddTime] VARCHAR(30) NULL,
    [AddEmid] VARCHAR(100) NULL,
    PRIMARY KEY ([Guid])
);

CREATE TABLE [XX_CusDayPlanMarket] (
    [Guid] CHAR(36) NOT NULL,
    [XH] INT NULL,
    [InfoTitle] VARCHAR(100) NULL,
    [Eid] VARCHAR(50) NULL,
    [Did] VARCHAR(100) NULL,
    [Topid] VARCHAR(100) NULL,
    [EdState] VARCHAR(20) NULL,
    [AddTime] VARCHAR(30) NULL,
    [AddEmid] VARCHAR(100) NULL,
    PRIMARY KEY ([Guid])
);

-- Tree rights: the nodes (parent) granted to each user (WU_Code).
CREATE TABLE [xt_tree] (
    [Num] INT NOT NULL AUTO_INCREMENT,
    [WU_Code] VARCHAR(100) NULL,
    [parent] VARCHAR(100) NULL,
    [MP_Update] VARCHAR(30) NULL,
    PRIMARY KEY ([Num])
);
