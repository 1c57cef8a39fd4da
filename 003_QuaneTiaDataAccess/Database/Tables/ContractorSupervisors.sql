-- Supervisors of each contractor per site (Masters drop-down, Contractor Supervisors).
CREATE TABLE [dbo].[ContractorSupervisors] (
    [ID] INT IDENTITY(1, 1) NOT NULL PRIMARY KEY,
    [SupplierNo] NVARCHAR(20) NULL,
    [SiteCode] NVARCHAR(20) NULL,
    [SupervisorEmpNo] NVARCHAR(20) NULL
)
GO
