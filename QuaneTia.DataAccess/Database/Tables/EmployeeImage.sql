-- Each employee's signature picture.
CREATE TABLE [dbo].[EmployeeImage] (
    [EmployeeNo] NVARCHAR(20) NOT NULL PRIMARY KEY,
    [Signature] VARBINARY(MAX) NULL
)
GO
