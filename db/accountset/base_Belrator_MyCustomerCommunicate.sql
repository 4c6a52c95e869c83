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
