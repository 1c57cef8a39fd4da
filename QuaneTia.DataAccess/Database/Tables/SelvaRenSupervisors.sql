CREATE TABLE [dbo].[SelvaRenSupervisors] (
    [ID] INT IDENTITY(1, 1) NOT NULL PRIMARY KEY,
    [SiteCode] NVARCHAR(20) NULL,
    [SelvaRenID] INT NULL,
    [SupervisorEmpNo] NVARCHAR(20) NULL
)
GO
