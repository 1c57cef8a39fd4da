-- Mass re-label: each OriginalText word in the captions is shown as ModifiedText.
CREATE TABLE [dbo].[relable] (
    [OriginalText] NVARCHAR(100) NOT NULL PRIMARY KEY,
    [ModifiedText] NVARCHAR(100) NULL
)
GO
