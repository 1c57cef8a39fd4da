CREATE PROCEDURE [dbo].[AddMultiPm]
    @PMNo NVARCHAR(50), @Description NVARCHAR(255), @Seq INT, @StartDate DATETIME, @TaskSeq INT, @TaskNo NVARCHAR(50),
    @StartDateCount INT, @SiteCode NVARCHAR(20)
AS
BEGIN
    SET NOCOUNT ON
    INSERT INTO [multiplepm] (PMNo, MDescription, MSeq, MStartDate, MTaskSeq, MTaskNo, MStartDateCount, SiteCode)
    VALUES (@PMNo, @Description, @Seq, @StartDate, @TaskSeq, @TaskNo, @StartDateCount, @SiteCode)
END
GO
