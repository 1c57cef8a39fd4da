-- The account codes (elements) of a cost center: Masters, Cost Center.
CREATE TABLE [dbo].[CostCenterElements] (
    [cost_center_id] INT IDENTITY(1, 1) NOT NULL PRIMARY KEY,
    [Cost_Center_Code] NVARCHAR(50) NULL,
    [Description] NVARCHAR(255) NULL,
    [CostCenterNo] NVARCHAR(20) NULL
)
GO
