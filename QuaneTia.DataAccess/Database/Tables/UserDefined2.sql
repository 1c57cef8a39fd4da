-- The values of the work orders' user defined field 2 (workorders.UserDefined2 holds the ID).
CREATE TABLE [dbo].[UserDefined2] (
    [ID] INT IDENTITY(1, 1) NOT NULL PRIMARY KEY,
    [UserDefined2] NVARCHAR(255) NOT NULL
)
GO
