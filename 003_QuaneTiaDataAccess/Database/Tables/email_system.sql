-- How the program sends its automatic mails: 1 the desktop mail client, 2 an SMTP server.
CREATE TABLE [dbo].[email_system] (
    [systemtype] INT NOT NULL
)
GO
