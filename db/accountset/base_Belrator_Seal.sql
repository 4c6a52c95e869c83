-- The contract seals: row 1 the supplier seal, row 2 the special one (the image's bytes).
CREATE TABLE [Belrator_Seal] (
    [Nub] INT NOT NULL AUTO_INCREMENT,
    [ImagesAddress] LONGBLOB NULL,
    PRIMARY KEY ([Nub])
);
