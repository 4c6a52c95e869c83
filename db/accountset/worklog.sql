-- Work logs of the employees (their plans: Belrator_Plan, ixmerio.sql).
CREATE TABLE [Belrator_Daily] (
    [Nub] INT NOT NULL AUTO_INCREMENT,
    [EmployeeID] VARCHAR(150) NULL,
    [EmployeeName] VARCHAR(150) NULL,
    [DepartmentID] VARCHAR(150) NULL,
    [DepartmentName] VARCHAR(150) NULL,
    [Theme] VARCHAR(150) NULL,
    [Time] VARCHAR(150) NULL,
    [PlanTime] VARCHAR(150) NULL,
    [Content] VARCHAR(150) NULL,
    [CustomerID] VARCHAR(150) NULL,
    [CustomerName] VARCHAR(150) NULL,
    [obligate] VARCHAR(150) NULL,
    [obligate1] VARCHAR(150) NULL,
    [obligate2] VARCHAR(150) NULL,
    [obligate3] VARCHAR(150) NULL,
    [obligate4] VARCHAR(150) NULL,
    PRIMARY KEY ([Nub])
);
