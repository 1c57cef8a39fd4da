-- Job plans (Masters, Job Plan).
CREATE TABLE [dbo].[JobPlan] (
    [JobPlanNo] NVARCHAR(50) NOT NULL PRIMARY KEY,
    [JobPlanDescription] NVARCHAR(255) NULL
)
GO
