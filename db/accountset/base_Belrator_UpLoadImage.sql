-- Photo bills sent from the phone (no mapping class; the columns of Model.UploadImage): the customer (BtypeID) and
-- the employee (ETypeID) the photos of Belrator_UpLoadImage_list were taken for and by.
CREATE TABLE [Belrator_UpLoadImage] (
    [Num] INT NOT NULL AUTO_INCREMENT,
    [BillID] VARCHAR(150) NULL,
    [BtypeID] VARCHAR(150) NULL,
    [BillDate] DATETIME NULL,
    [ETypeID] VARCHAR(150) NULL,
    [DeviceID] VARCHAR(150) NULL,
    [GPS] VARCHAR(150) NULL,
    [Comment] VARCHAR(200) NULL,
    [Address] VARCHAR(200) NULL,
    PRIMARY KEY ([Num])
);
