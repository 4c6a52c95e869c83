-- DataQuery reports, part 1: training-point cover images, business opportunities, attendance settings.

-- T-SQL's CHARINDEX(sub, str), which the report's where texts call.
CREATE FUNCTION IF NOT EXISTS charindex(sub VARCHAR(4000), str LONGTEXT) RETURNS INT DETERMINISTIC RETURN LOCATE(sub, str);

-- Cover images of the training points (no mapping class): the point's name, the author and the image.
CREATE TABLE [CoverAreaImage] (
    [Num] INT NOT NULL AUTO_INCREMENT,
    [CoverAreaTagName] VARCHAR(200) NULL,
    [AuthorId] VARCHAR(100) NULL,
    [ImageName] VARCHAR(200) NULL,
    PRIMARY KEY ([Num])
);

-- Industries (所属行业) of the business opportunities.
CREATE TABLE [Belrator_IndustryType] (
    [Nub] INT NOT NULL AUTO_INCREMENT,
    [TypeName] VARCHAR(1000) NULL,
    [deleted] VARCHAR(500) NULL,
    [isstop] VARCHAR(500) NULL,
    PRIMARY KEY ([Nub])
);


-- Business opportunities: a customer (CustomID, CustomName) given to a user (LoginID); Typeid the industry (Nub);
-- obligate1..4 the customer's level, region, state and the products it uses.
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


-- Talks with the customers of the opportunities.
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


-- Attendance settings: KaoqinWeeks the work week (the days 一 … 日), KaoqinEndTime the end of work (HH:mm:ss).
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


-- Days off (type 休息) and days of extra work (type 加班).
CREATE TABLE [belrator_userkaoqindate] (
    [Num] INT NOT NULL AUTO_INCREMENT,
    [KaoqinDate] VARCHAR(150) NULL,
    [xiwamaxtime] VARCHAR(150) NULL,
    [type] VARCHAR(150) NULL,
    PRIMARY KEY ([Num])
);

