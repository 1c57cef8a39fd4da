-- Splits a delimited list into rows, one trimmed [value] each (a KeyValue or feature list of site codes or trades, as
-- the work order screens read it); a NULL list gives no rows.
CREATE FUNCTION [dbo].[fn_Split] (@List NVARCHAR(MAX), @Delimiter NVARCHAR(10))
RETURNS @Result TABLE ([value] NVARCHAR(MAX))
AS
BEGIN
    DECLARE @Pos INT
    SET @List = ISNULL(@List, N'')
    WHILE LEN(@List) > 0
    BEGIN
        SET @Pos = CHARINDEX(@Delimiter, @List)
        IF @Pos = 0
        BEGIN
            INSERT INTO @Result ([value]) VALUES (LTRIM(RTRIM(@List)))
            SET @List = N''
        END
        ELSE
        BEGIN
            INSERT INTO @Result ([value]) VALUES (LTRIM(RTRIM(LEFT(@List, @Pos - 1))))
            SET @List = SUBSTRING(@List, @Pos + LEN(@Delimiter), LEN(@List))
        END
    END
    RETURN
END
GO
