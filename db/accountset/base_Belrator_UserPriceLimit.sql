-- The price types a user (loginid) may see.
CREATE TABLE [Belrator_UserPriceLimit] (
    [loginid] VARCHAR(150) NULL,
    [PriceType] VARCHAR(150) NULL,
    [xiwamaxtime] VARCHAR(100) NULL,
    [FullName] VARCHAR(100) NULL
);
