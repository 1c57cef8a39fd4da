-- The values of the work orders' user defined field 1 (workorders.UserDefined1 holds the ID).
CREATE TABLE [dbo].[UserDefined1] (
    [ID] INT IDENTITY(1, 1) NOT NULL PRIMARY KEY,
    [UserDefined1] NVARCHAR(255) NOT NULL
)
GO
