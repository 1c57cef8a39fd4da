CREATE TABLE [dbo].[tblTaxRate] (
    [TaxRate] FLOAT NULL DEFAULT 0
)
GO
