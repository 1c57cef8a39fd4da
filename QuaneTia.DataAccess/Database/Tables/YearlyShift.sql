-- The shift that works each date range of the year: Masters, Yearly Shift.
CREATE TABLE [dbo].[YearlyShift] (
    [ID] INT IDENTITY(1, 1) NOT NULL PRIMARY KEY,
    [Shift] NVARCHAR(50) NULL,
    [StartDateTime] DATETIME NULL,
    [EndDateTime] DATETIME NULL
)
GO
