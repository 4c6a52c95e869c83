-- Images uploaded for bills (BillId = Belrator_Billindex.BillNumberID), of a type in Belrator_ImageType.
CREATE TABLE [Belrator_UpLoadImage_list] (
    [Num] INT NOT NULL AUTO_INCREMENT,
    [BillId] VARCHAR(150) NULL,
    [ImageTypeID] VARCHAR(150) NULL,
    [Times] VARCHAR(150) NULL,
    [ImgIn] VARCHAR(200) NULL,
    [DetailRowID] VARCHAR(150) NULL,
    [COMMENT] VARCHAR(150) NULL,
    [deleted] VARCHAR(150) NULL,
    [isstop] VARCHAR(150) NULL,
    [obgate1] VARCHAR(150) NULL,
    [obgate2] VARCHAR(150) NULL,
    PRIMARY KEY ([Num])
);

