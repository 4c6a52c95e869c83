-- Tables of the DataQuery reports, part 1, that DataQueryController.cs needs (issue 5 holds the rest).
-- Cover-area images: the images of each training point (CoverAreaTagName), by author.
CREATE TABLE [Belrator_CoverAreaImage] (
    [Num] INT NOT NULL AUTO_INCREMENT,
    [CoverAreaTagName] VARCHAR(200) NULL,
    [AuthorId] VARCHAR(100) NULL,
    [ImageName] VARCHAR(200) NULL,
    PRIMARY KEY ([Num])
);
