-- Places of the customers (Btypeid): longitude and latitude.
CREATE TABLE [Belrator_Latitude] (
    [Btypeid] VARCHAR(150) NULL,
    [Longitude] VARCHAR(150) NULL,
    [Latitude] VARCHAR(150) NULL,
    [xiwamaxtime] VARCHAR(1000) NULL
);
