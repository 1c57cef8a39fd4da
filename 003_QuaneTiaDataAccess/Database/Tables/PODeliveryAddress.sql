-- The address a deliver-to place (master_deliverto.DeliverId) stands for on a purchase order.
CREATE TABLE [dbo].[PODeliveryAddress] (
    [DeliveryID] INT NOT NULL PRIMARY KEY,
    [Address] NVARCHAR(500) NULL
)
GO
