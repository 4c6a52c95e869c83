-- Login management of the users of an account set: row (ETypeID = user, ManageType = 'hidCL') names the client that holds the user's login.
CREATE TABLE [LoginManageInfo] (
    [ETypeID] VARCHAR(50) NOT NULL,
    [ManageType] VARCHAR(50) NULL,
    [ManageType1] VARCHAR(50) NULL,
    [ManageType2] VARCHAR(50) NULL,
    [ManageType3] VARCHAR(50) NULL,
    [ManageType4] VARCHAR(50) NULL,
    [ManageType5] VARCHAR(50) NULL,
    [ManageValue] VARCHAR(50) NULL
);
