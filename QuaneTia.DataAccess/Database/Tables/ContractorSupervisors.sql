-- The supervisors of a supplier's (contractor's) work in a site; no supplier: the site's own.
CREATE TABLE [dbo].[ContractorSupervisors] (
    [ID] INT IDENTITY(1, 1) NOT NULL PRIMARY KEY,
    [SupplierNo] NVARCHAR(20) NULL,
    [SiteCode] NVARCHAR(20) NOT NULL,
    [SupervisorEmpNo] NVARCHAR(20) NOT NULL
)
GO
