CREATE TABLE [dbo].[payment_term] (
    [pay_term_id] INT IDENTITY(1,1) NOT NULL PRIMARY KEY,
    [pay_term_desc] NVARCHAR(100) NULL,
    [isDefault] INT NULL DEFAULT 0
)
GO
