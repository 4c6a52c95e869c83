-- Pictures of the goods (PTypeID of ptype): the picture and the address it is served at.
CREATE TABLE [PType_Picture] (
    [PTypeID] VARCHAR(50) NOT NULL,
    [Name] VARCHAR(50) NOT NULL,
    [OrderID] BIGINT NOT NULL AUTO_INCREMENT,
    [ImgURL] VARCHAR(200) NOT NULL,
    [pic] LONGBLOB NULL,
    [length] INT NULL,
    [filename] VARCHAR(200) NULL,
    [type] VARCHAR(50) NULL,
    PRIMARY KEY ([OrderID])
);
