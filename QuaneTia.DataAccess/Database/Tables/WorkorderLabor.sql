-- The labour booked on a work order: who, from when to when, the hours at normal and overtime rates and their cost.
CREATE TABLE [dbo].[WorkorderLabor] (
    [WorkorderLaborID] INT IDENTITY(1, 1) NOT NULL PRIMARY KEY,
    [WorkorderNo] NVARCHAR(20) NOT NULL,
    [EmployeeNo] NVARCHAR(20) NULL,
    [LogDate] DATETIME NULL,
    [StartDate] DATETIME NULL,
    [EndDate] DATETIME NULL,
    [Mileage] FLOAT NULL,
    [HourlySalary] FLOAT NULL,
    [SalaryHours] FLOAT NULL,
    [OverTime1] FLOAT NULL,
    [OverTime2] FLOAT NULL,
    [OverTime3] FLOAT NULL,
    [TotHour] FLOAT NULL,
    [TotCost] FLOAT NULL,
    [Comment] NVARCHAR(MAX) NULL
)
GO
