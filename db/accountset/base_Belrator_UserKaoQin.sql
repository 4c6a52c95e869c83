-- Attendance signs of the users: SignType 1 signs in, 2 signs out; State 0 on time, else late (in) or early (out); Date yyyy-MM-dd, SignTimer HH:mm:ss.
CREATE TABLE [Belrator_UserKaoQin] (
    [Num] BIGINT NOT NULL AUTO_INCREMENT,
    [LoginID] VARCHAR(100) NOT NULL,
    [Date] VARCHAR(100) NULL,
    [Week] VARCHAR(100) NULL,
    [SignType] INT NULL,
    [SignTimer] VARCHAR(100) NULL,
    [State] INT NULL,
    [Longitude] VARCHAR(100) NULL,
    [Latitude] VARCHAR(100) NULL,
    [Address] VARCHAR(100) NULL,
    [Distance] INT NULL,
    [Say] VARCHAR(200) NULL,
    [Image1] VARCHAR(200) NULL,
    [Image2] VARCHAR(200) NULL,
    [Image3] VARCHAR(200) NULL,
    [PhoneNum] VARCHAR(500) NULL,
    [Comment] VARCHAR(200) NULL,
    [Obligate1] VARCHAR(200) NULL,
    [Obligate2] VARCHAR(200) NULL,
    [Obligate3] VARCHAR(200) NULL,
    PRIMARY KEY ([Num])
);

