-- The address a deliver-to place (Masters > Deliver To, master_deliverto) stands for on a purchase order.
CREATE VIEW [dbo].[PODeliveryAddress] AS
SELECT DeliverId AS DeliveryID, DeliverTo AS Address
FROM master_deliverto
GO
