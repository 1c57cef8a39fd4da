-- The date a PM schedule falls due next after @Date, as the new-schedule windows and the forecast compute it: time
-- schedules (TypePMGen 1, 2) Frequency x FreqUnits days on, date and month schedules (4, 5) Frequency months on, day/week
-- schedules (3) on the weekday @DayofWeek (1 Sunday ... 7 Saturday) of week @WeekofMonth (0 first ... 3 fourth, 4 last) of
-- the month Frequency months on.
CREATE FUNCTION [dbo].[PMNextDate] (@TypePMGen NVARCHAR(10), @Date DATETIME, @Frequency INT, @FreqUnits INT, @WeekofMonth INT, @DayofWeek INT)
RETURNS DATETIME
AS
BEGIN
    IF @TypePMGen IN ('4', '5') RETURN DATEADD(month, ISNULL(@Frequency, 0), @Date)
    IF ISNULL(@TypePMGen, '') <> '3' RETURN DATEADD(day, ISNULL(@Frequency, 0) * ISNULL(@FreqUnits, 0), @Date)
    DECLARE @first DATETIME = DATEADD(month, ISNULL(@Frequency, 0), DATEADD(day, 1 - DAY(@Date), @Date))
    DECLARE @last DATETIME = DATEADD(day, -1, DATEADD(month, 1, @first))
    IF @WeekofMonth = 4 RETURN DATEADD(day, -((DATEPART(weekday, @last) - @DayofWeek + 7) % 7), @last)
    DECLARE @from DATETIME = DATEADD(day, 7 * ISNULL(@WeekofMonth, 0), @first)
    RETURN DATEADD(day, (@DayofWeek - DATEPART(weekday, @from) + 7) % 7, @from)
END
GO
