-- The dealer edition's carousel images and logo (its other tables are in ixmerio.sql, base_Belrator_DealersRegisterUser.sql and base_Belrator_ManageNotice.sql).
CREATE TABLE [CompanyImage] (
    [PIC] LONGBLOB NULL,
    [Name] VARCHAR(200) NULL,
    [type] VARCHAR(50) NULL
);

