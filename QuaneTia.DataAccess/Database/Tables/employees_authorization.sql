CREATE TABLE [dbo].[employees_authorization] (
    [emp_no] NVARCHAR(20) NOT NULL,
    [authorization_key] NVARCHAR(100) NOT NULL,
    [authorization_value] BIT NOT NULL DEFAULT 0,
    PRIMARY KEY ([emp_no], [authorization_key])
)
GO
