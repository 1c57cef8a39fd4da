-- The statuses of a work request, a fixed list the code switches on (1 open, 2 work order generated, 4 cancelled): seeded.
CREATE TABLE [dbo].[WORequestStatus] (
    [RequestStatusID] INT NOT NULL PRIMARY KEY,
    [RequestStatus] NVARCHAR(50) NULL
)
GO
