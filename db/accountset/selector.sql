-- The photo wall of a user: the seals in places Sort 1..9, then commodity photos (Sort NULL).
CREATE TABLE [Belrator_PhotosWall] (
    [Note] INT NOT NULL AUTO_INCREMENT,
    [UserAccount] VARCHAR(100) NULL,
    [Sort] VARCHAR(10) NULL,
    [Photo] LONGBLOB NULL,
    [AddTime] DATETIME NULL,
    PRIMARY KEY ([Note])
);
