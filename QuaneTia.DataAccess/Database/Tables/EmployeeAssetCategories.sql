-- The asset categories of an employee, added on the employee's Asset Categories tab (feature 229).
CREATE TABLE [dbo].[EmployeeAssetCategories] (
    [ID] INT IDENTITY(1, 1) NOT NULL PRIMARY KEY,
    [EmployeeNo] NVARCHAR(20) NOT NULL,
    [AssetCategoryCode] NVARCHAR(20) NOT NULL
)
GO
