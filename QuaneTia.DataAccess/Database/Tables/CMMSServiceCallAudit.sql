-- Every call the program makes to an outside web service (the mail web service, the SPOC alarm
-- service): what was sent, the answer and whether it succeeded.
CREATE TABLE [dbo].[CMMSServiceCallAudit] (
    [ID] INT IDENTITY(1, 1) NOT NULL PRIMARY KEY,
    [MethodName] NVARCHAR(100) NULL,
    [ServiceURL] NVARCHAR(500) NULL,
    [RequestURL] NVARCHAR(MAX) NULL,
    [WorkOrderNo] NVARCHAR(50) NULL,
    [AlarmKey] NVARCHAR(100) NULL,
    [EmailInfo] NVARCHAR(MAX) NULL,
    [Status] NVARCHAR(20) NULL,
    [Response] NVARCHAR(MAX) NULL,
    [Comment] NVARCHAR(MAX) NULL,
    [CreatedDate] DATETIME NULL DEFAULT GETDATE()
)
GO
