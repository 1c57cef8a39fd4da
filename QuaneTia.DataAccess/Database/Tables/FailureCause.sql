-- Failure codes (causes): Masters, Failure Code.
CREATE TABLE [dbo].[FailureCause] (
    [FailureCauseCode] NVARCHAR(20) NOT NULL PRIMARY KEY,
    [FailureCauseDescription] NVARCHAR(255) NULL,
    [upsize_ts] DATETIME NULL DEFAULT GETDATE()
)
GO
