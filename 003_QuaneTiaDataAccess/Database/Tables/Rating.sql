-- Customer feedback ratings a closed work order takes (Masters).
CREATE TABLE [dbo].[Rating] (
    [Rate] NVARCHAR(50) NOT NULL PRIMARY KEY
)
GO
