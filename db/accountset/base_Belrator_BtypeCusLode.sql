-- The customers on a route (Belrator_BtypeLode): Lodeid the route, loginid the salesman, Sort their order.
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
