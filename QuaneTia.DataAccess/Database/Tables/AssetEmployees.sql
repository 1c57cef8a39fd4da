-- Employees assigned to an asset (Current Asset, Employees tab).
CREATE TABLE [dbo].[AssetEmployees] (
    [AssetNo] NVARCHAR(50) NOT NULL,
    [EmployeeNo] NVARCHAR(20) NOT NULL
)
GO
