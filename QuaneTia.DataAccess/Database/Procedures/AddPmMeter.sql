CREATE PROCEDURE [dbo].[AddPmMeter]
    @MeterNo NVARCHAR(50), @MeterDescription NVARCHAR(255), @AssetNo NVARCHAR(50), @PMType NVARCHAR(10), @Lowerlimit INT, @Upperlimit INT,
    @StartMeterReading INT, @PMLowTaskNo NVARCHAR(50), @PMUppTaskNo NVARCHAR(50), @PMIncTaskNo NVARCHAR(50), @Units NVARCHAR(20),
    @IncFreq INT, @IncPMDue INT, @PeriodDays INT, @FreqUnits INT, @Frequency INT, @InitialDate NVARCHAR(40), @TargetStartDate NVARCHAR(40),
    @TargetCompDate NVARCHAR(40), @NextDate NVARCHAR(40), @PMCounter INT, @PMWOTrade NVARCHAR(50), @TimeBased INT, @ActualPM NVARCHAR(10),
    @ScheduledPM INT, @SiteCode NVARCHAR(20), @SupplierNo NVARCHAR(20) = NULL
AS
BEGIN
    SET NOCOUNT ON
    -- the dates come as text, "NULL" or empty when not given; @PMType is the meter type, @ScheduledPM the PM type
    INSERT INTO [PMMeters] (MeterNo, MeterDescription, AssetNo, MeterType, Lowerlimit, Upperlimit, StartMeterReading, LastPMreading, LastReading,
        PMLowTaskNo, PMUppTaskNo, PMIncTaskNo, Units, IncFreq, IncPMDue, PeriodDays, FreqUnits, Frequency, InitialDate, TargetStartDate,
        TargetCompDate, NextDate, PMCounter, PMWOTrade, TimeBased, ActCompPMReading, PMType, SiteCode, SupplierNo, PMActive)
    VALUES (@MeterNo, @MeterDescription, @AssetNo, @PMType, @Lowerlimit, @Upperlimit, @StartMeterReading, @StartMeterReading, @StartMeterReading,
        NULLIF(@PMLowTaskNo, ''), NULLIF(@PMUppTaskNo, ''), NULLIF(@PMIncTaskNo, ''), @Units, @IncFreq, @IncPMDue, @PeriodDays, @FreqUnits, @Frequency,
        CASE WHEN ISNULL(@InitialDate, 'NULL') IN ('', 'NULL') THEN NULL ELSE CONVERT(DATETIME, @InitialDate) END,
        CASE WHEN ISNULL(@TargetStartDate, 'NULL') IN ('', 'NULL') THEN NULL ELSE CONVERT(DATETIME, @TargetStartDate) END,
        CASE WHEN ISNULL(@TargetCompDate, 'NULL') IN ('', 'NULL') THEN NULL ELSE CONVERT(DATETIME, @TargetCompDate) END,
        CASE WHEN ISNULL(@NextDate, 'NULL') IN ('', 'NULL') THEN NULL ELSE CONVERT(DATETIME, @NextDate) END,
        @PMCounter, @PMWOTrade, CASE WHEN @TimeBased = 0 THEN 0 ELSE 1 END, @ActualPM, @ScheduledPM, @SiteCode, NULLIF(@SupplierNo, ''), -1)
END
GO
