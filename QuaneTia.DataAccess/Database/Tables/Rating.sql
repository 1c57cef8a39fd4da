-- Customer feedback ratings a closed work order takes (Masters).
CREATE TABLE [dbo].[Rating] (
    [Rate] NVARCHAR(50) NOT NULL PRIMARY KEY,
    [Description] NVARCHAR(100) NULL
)
GO
