-- Splits a delimited list into rows, one trimmed [value] each (a KeyValue or feature list of site codes or trades, as
-- the work order screens read it); a NULL list gives no rows. The [String] rows of ufn_CSVToTable under the name [value].
CREATE FUNCTION [dbo].[fn_Split] (@List NVARCHAR(MAX), @Delimiter NVARCHAR(10))
RETURNS TABLE
AS
RETURN (SELECT [String] AS [value] FROM [dbo].[ufn_CSVToTable](@List, @Delimiter))
GO
