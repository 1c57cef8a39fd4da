CREATE TABLE [dbo].[PRProposal] (
    [ID] INT IDENTITY(1,1) NOT NULL PRIMARY KEY,
    [part_no] NVARCHAR(50) NOT NULL,
    [sitecode] NVARCHAR(20) NULL,
    [sub_store_code] NVARCHAR(20) NULL,
    [qty] FLOAT NULL DEFAULT 0,
    [prop_date] DATETIME NULL DEFAULT GETDATE()
)
GO
