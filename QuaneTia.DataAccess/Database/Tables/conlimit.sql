-- The licensed connection limit (encrypted): ConnectionKey the number, conn 0 per connection or 1 per site.
CREATE TABLE [dbo].[conlimit] (
    [ConnectionKey] NVARCHAR(255) NULL,
    [conn] NVARCHAR(255) NULL
)
GO
