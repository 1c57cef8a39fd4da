-- Terms of sale of purchase orders: Masters, Misc; isDefault -1 marks the default.
CREATE TABLE [dbo].[term_of_sale] (
    [term_id] INT IDENTITY(1, 1) NOT NULL PRIMARY KEY,
    [term_name] NVARCHAR(100) NULL,
    [isDefault] INT NULL DEFAULT 0
)
GO
