-- Mass re-label: each OriginalText word in the captions is shown as ModifiedText.
CREATE TABLE [dbo].[relable] (
    [ID] INT IDENTITY(1, 1) NOT NULL PRIMARY KEY,
    [OriginalText] NVARCHAR(100) NOT NULL,
    [ModifiedText] NVARCHAR(100) NULL
)
GO
