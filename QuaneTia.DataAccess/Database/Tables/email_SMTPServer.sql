-- The SMTP server the program's mails go through.
CREATE TABLE [dbo].[email_SMTPServer] (
    [server] NVARCHAR(255) NULL,
    [serverport] INT NULL DEFAULT 25,
    [username] NVARCHAR(255) NULL,
    [password] NVARCHAR(255) NULL,
    [uses_auth] INT NULL DEFAULT 0,
    [uses_ssl] INT NULL DEFAULT 0
)
GO
