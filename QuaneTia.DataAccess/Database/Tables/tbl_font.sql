-- The list-view fonts by language; the row with SelectedValue = 1 is the one in use.
CREATE TABLE [dbo].[tbl_font] (
    [FontName] NVARCHAR(100) NOT NULL,
    [Charset] NVARCHAR(10) NOT NULL,
    [SelectedValue] BIT NOT NULL DEFAULT 0,
    PRIMARY KEY ([FontName], [Charset])
)
GO
