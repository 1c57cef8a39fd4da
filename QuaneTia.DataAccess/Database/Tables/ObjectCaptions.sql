-- Captions of the controls of each form (by the form's and the control's Tag), one column a language.
CREATE TABLE [dbo].[ObjectCaptions] (
    [id] INT IDENTITY(1, 1) NOT NULL PRIMARY KEY,
    [FormName] NVARCHAR(100) NOT NULL,
    [FormType] NVARCHAR(20) NOT NULL,
    [ObjectName] NVARCHAR(100) NOT NULL,
    [ObjectType] NVARCHAR(20) NOT NULL,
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
