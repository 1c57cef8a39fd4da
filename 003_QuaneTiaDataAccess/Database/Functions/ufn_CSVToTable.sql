-- Splits a delimited list into rows, one trimmed [String] each.
CREATE FUNCTION [dbo].[ufn_CSVToTable] (@List NVARCHAR(MAX), @Delimiter NVARCHAR(10))
RETURNS @Result TABLE ([String] NVARCHAR(MAX))
AS
BEGIN
    DECLARE @Pos INT
    SET @List = ISNULL(@List, N'')
    WHILE LEN(@List) > 0
    BEGIN
        SET @Pos = CHARINDEX(@Delimiter, @List)
        IF @Pos = 0
        BEGIN
            INSERT INTO @Result ([String]) VALUES (LTRIM(RTRIM(@List)))
            SET @List = N''
        END
        ELSE
        BEGIN
            INSERT INTO @Result ([String]) VALUES (LTRIM(RTRIM(LEFT(@List, @Pos - 1))))
            SET @List = SUBSTRING(@List, @Pos + LEN(@Delimiter), LEN(@List))
        END
    END
    RETURN
END
GO
