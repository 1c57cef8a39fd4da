-- Texts of message boxes and column headers; L1 is the language the code is written in, L2..L12 the others.
CREATE TABLE [dbo].[tbl_TextElements] (
    [ElementCode] NVARCHAR(20) NOT NULL PRIMARY KEY,
    [ElementType] NVARCHAR(20) NULL,
    [ref] NVARCHAR(MAX) NULL,
    [L1] NVARCHAR(MAX) NULL,
    [L2] NVARCHAR(MAX) NULL,
    [L3] NVARCHAR(MAX) NULL,
    [L4] NVARCHAR(MAX) NULL,
    [L5] NVARCHAR(MAX) NULL,
    [L6] NVARCHAR(MAX) NULL,
    [L7] NVARCHAR(MAX) NULL,
    [L8] NVARCHAR(MAX) NULL,
    [L9] NVARCHAR(MAX) NULL,
    [L10] NVARCHAR(MAX) NULL,
    [L11] NVARCHAR(MAX) NULL,
    [L12] NVARCHAR(MAX) NULL
)
GO
