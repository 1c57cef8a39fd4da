-- Splits a delimited list into rows, one [String] each.
CREATE FUNCTION [dbo].[ufn_CSVToTable] (@List NVARCHAR(MAX), @Delimiter NCHAR(1))
RETURNS TABLE
AS
RETURN (SELECT LTRIM(RTRIM([value])) AS [String] FROM STRING_SPLIT(@List, @Delimiter))
GO
