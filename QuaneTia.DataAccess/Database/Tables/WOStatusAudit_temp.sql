-- The status rows of the work orders the meter generation makes, before Generate copies them into WOStatusAudit.
CREATE TABLE [dbo].[WOStatusAudit_temp] (
    [ID] NVARCHAR(20) NULL,
    [WONo] NVARCHAR(50) NOT NULL,
    [WOStatus] INT NULL,
    [DT] DATETIME NULL,
    [EmpNo] NVARCHAR(20) NULL,
    [SiteCode] NVARCHAR(20) NULL,
    [Source] NVARCHAR(50) NULL
)
GO
