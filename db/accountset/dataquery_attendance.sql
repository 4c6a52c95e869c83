-- DataQuery reports of training-point cover images, business opportunities, attendance settings.

-- Cover images of the training points (no mapping class): the point's name, the author and the image.
CREATE TABLE [CoverAreaImage] (
    [Num] INT NOT NULL AUTO_INCREMENT,
    [CoverAreaTagName] VARCHAR(200) NULL,
    [AuthorId] VARCHAR(100) NULL,
    [ImageName] VARCHAR(200) NULL,
    PRIMARY KEY ([Num])
);

-- Industries (所属行业) of the business opportunities.
CREATE TABLE [Belrator_IndustryType] (
    [Nub] INT NOT NULL AUTO_INCREMENT,
    [TypeName] VARCHAR(1000) NULL,
    [deleted] VARCHAR(500) NULL,
    [isstop] VARCHAR(500) NULL,
    PRIMARY KEY ([Nub])
);
