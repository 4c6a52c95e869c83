-- The registry of account sets ("zt"): NETERP_AUTHORITY, and NETERP_MINI for the mini edition.
-- Each account set has its own database, named by its dbname column.
CREATE DATABASE IF NOT EXISTS NETERP_AUTHORITY;
CREATE DATABASE IF NOT EXISTS NETERP_MINI;

CREATE TABLE NETERP_AUTHORITY.BELRATOR_VIRTUAL (
    [ID] INT NOT NULL AUTO_INCREMENT,
    [Name] VARCHAR(100) NULL,
    [Code] VARCHAR(100) NULL,
    [zt] VARCHAR(100) NULL,
    [ztcode] VARCHAR(100) NULL,
    [dbname] VARCHAR(100) NULL,
    PRIMARY KEY ([ID])
);
CREATE TABLE NETERP_MINI.BELRATOR_VIRTUAL LIKE NETERP_AUTHORITY.BELRATOR_VIRTUAL;

-- The demo account set: edition "Default", database ERP_DEMO.
INSERT INTO NETERP_AUTHORITY.BELRATOR_VIRTUAL ([Name], [Code], [zt], [ztcode], [dbname])
VALUES (N'DEMO', N'DEMO', N'Default', N'DEMO', N'ERP_DEMO');
INSERT INTO NETERP_MINI.BELRATOR_VIRTUAL ([Name], [Code], [zt], [ztcode], [dbname])
VALUES (N'DEMO', N'DEMO', N'Default', N'DEMO', N'ERP_DEMO');
-- An account set of the self-operated edition ("ZY") on the demo database, for its user maintenance.
INSERT INTO NETERP_AUTHORITY.BELRATOR_VIRTUAL ([Name], [Code], [zt], [ztcode], [dbname])
VALUES (N'DEMOZY', N'DEMOZY', N'ZY', N'DEMOZY', N'ERP_DEMO');
