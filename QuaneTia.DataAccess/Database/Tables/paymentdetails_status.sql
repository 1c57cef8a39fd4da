-- Payment statuses: Masters, Payment Status.
CREATE TABLE [dbo].[paymentdetails_status] (
    [paymentdetails_id] INT IDENTITY(1, 1) NOT NULL PRIMARY KEY,
    [paymentdetails_status] NVARCHAR(100) NULL
)
GO
