-- The utility types a utility account is of (water, electricity ...), kept in UtilityType.
CREATE TABLE [dbo].[UtilityType] (
    [UtilityTypeID] INT IDENTITY(1, 1) NOT NULL PRIMARY KEY,
    [UtilityType] NVARCHAR(100) NOT NULL
)
GO
