-- The files a work order prints with its asset (its Printing Asset tab): copied from the asset's files (ExtFiles, Source 1)
-- when the work order is raised on the asset (NewWoWo_Asset_AttachmentInsert).
CREATE TABLE [dbo].[Wo_Asset_Attachment] (
    [id] INT IDENTITY(1, 1) NOT NULL PRIMARY KEY,
    [workorderno] NVARCHAR(20) NOT NULL,
    [attachment] NVARCHAR(500) NULL,
    [printstatus] NVARCHAR(10) NULL,
    [attachmentDesc] NVARCHAR(255) NULL
)
GO
