-- Splits a delimited list into rows, one trimmed [String] each: the [value] rows of fn_Split (created before it) under the name [String].
CREATE FUNCTION [dbo].[ufn_CSVToTable] (@List NVARCHAR(MAX), @Delimiter NVARCHAR(10))
RETURNS TABLE
AS
RETURN (SELECT [value] AS [String] FROM [dbo].[fn_Split](@List, @Delimiter))
GO
