-- The company the database belongs to (one row): its name heads the Login window.
CREATE TABLE [dbo].[UserInfo] (
    [CompanyName] NVARCHAR(100) NOT NULL,
    [Address] NVARCHAR(255) NULL,
    [Telephone] NVARCHAR(50) NULL,
    [Fax] NVARCHAR(50) NULL,
    [Email] NVARCHAR(255) NULL
)
GO
