CREATE PROCEDURE [dbo].[UpdatePmMeter]
    @MeterNo NVARCHAR(50), @MeterDescription NVARCHAR(255), @AssetNo NVARCHAR(50), @PMType NVARCHAR(10), @Lowerlimit INT, @Upperlimit INT,
    @LastPMreading INT, @PMLowTaskNo NVARCHAR(50), @PMUppTaskNo NVARCHAR(50), @PMIncTaskNo NVARCHAR(50), @Units NVARCHAR(20),
    @StartMeterReading INT, @IncFreq INT, @IncPMDue INT, @PeriodDays INT, @FreqUnits INT, @Frequency INT, @TargetStartDate NVARCHAR(40),
    @TargetCompDate NVARCHAR(40), @NextDate NVARCHAR(40), @AsWO INT, @SupplierNo NVARCHAR(20) = NULL, @PMActive INT
AS
BEGIN
    SET NOCOUNT ON
    UPDATE [PMMeters]
    SET MeterDescription = @MeterDescription, AssetNo = @AssetNo, MeterType = @PMType, Lowerlimit = @Lowerlimit, Upperlimit = @Upperlimit,
        LastPMreading = @LastPMreading, PMLowTaskNo = NULLIF(@PMLowTaskNo, ''), PMUppTaskNo = NULLIF(@PMUppTaskNo, ''),
        PMIncTaskNo = NULLIF(@PMIncTaskNo, ''), Units = @Units, StartMeterReading = @StartMeterReading, IncFreq = @IncFreq, IncPMDue = @IncPMDue,
        PeriodDays = @PeriodDays, FreqUnits = @FreqUnits, Frequency = @Frequency,
        TargetStartDate = CASE WHEN ISNULL(@TargetStartDate, 'NULL') IN ('', 'NULL') THEN NULL ELSE CONVERT(DATETIME, @TargetStartDate) END,
        TargetCompDate = CASE WHEN ISNULL(@TargetCompDate, 'NULL') IN ('', 'NULL') THEN NULL ELSE CONVERT(DATETIME, @TargetCompDate) END,
        NextDate = CASE WHEN ISNULL(@NextDate, 'NULL') IN ('', 'NULL') THEN NULL ELSE CONVERT(DATETIME, @NextDate) END,
        AsWO = @AsWO, SupplierNo = NULLIF(@SupplierNo, ''), PMActive = CASE WHEN @PMActive = 0 THEN 0 ELSE -1 END
    WHERE MeterNo = @MeterNo
END
GO
