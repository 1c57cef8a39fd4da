-- The colour (an Access colour number) each work status shows in the monthly PM schedule's legend; a status without a
-- row shows 65535.
CREATE TABLE [dbo].[tblWOStatusLegend] (
    [WOStatusID] INT NOT NULL PRIMARY KEY,
    [Color] INT NULL
)
GO
