-- Plants (organisation codes): Masters, Organisation Code; Site.PlantNo points here.
CREATE TABLE [dbo].[Plants] (
    [PlantNo] NVARCHAR(20) NOT NULL PRIMARY KEY,
    [PlantName] NVARCHAR(100) NULL,
    [upsize_ts] DATETIME NULL DEFAULT GETDATE()
)
GO
