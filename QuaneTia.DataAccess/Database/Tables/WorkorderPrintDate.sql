-- Each time a work order is printed, and by whom (NewWorkorderPrintDateInsert); the print history of the current work order lists them.
CREATE TABLE [dbo].[WorkorderPrintDate] (
    [ID] INT IDENTITY(1, 1) NOT NULL PRIMARY KEY,
    [WorkorderNo] NVARCHAR(20) NOT NULL,
    [EmpNo] NVARCHAR(20) NULL,
    [PrintDate] DATETIME NULL
)
GO
