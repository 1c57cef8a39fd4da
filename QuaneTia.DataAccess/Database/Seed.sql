-- The rows a first start needs: the company, one site, the administrator (UserID admin, password admin,
-- kept as plain text as the login script compares it), the features the start reads (all off, which is the
-- program's default behaviour), the session time-out, the list-view fonts, the language, the purchasing module's
-- title (Purchase Order), the database version and the report list. Each insert is skipped when its rows are there, so the
-- stand-in may start again on the same data folder.
IF NOT EXISTS (SELECT 1 FROM [UserInfo])
INSERT INTO [UserInfo] (CompanyName) VALUES (N'QuaneTia')
GO
-- the site's plant: the Department screen keeps a site's plant fixed once saved
IF NOT EXISTS (SELECT 1 FROM [Plants] WHERE PlantNo = N'MAIN')
INSERT INTO [Plants] (PlantNo, PlantName) VALUES (N'MAIN', N'Main plant')
GO
IF NOT EXISTS (SELECT 1 FROM [Site] WHERE SiteCode = N'MAIN')
INSERT INTO [Site] (SiteCode, Sitename, PlantNo, upsize_ts) VALUES (N'MAIN', N'Main site', N'MAIN', GETDATE())
GO
IF NOT EXISTS (SELECT 1 FROM [Employees] WHERE EmployeeNO = N'ADMIN')
INSERT INTO [Employees] (EmployeeNO, FirstName, UserID, [Password], Category, EmpType, SiteCode, [LANGUAGE], Central, Auth, ExecLevel,
    OpenWorkorders, ReopenWorkorders, CloseWorkorders, IssueFromWorkorders, AllowAdjustment, AllowCancelPO, AllowPrintPO, AllowCodeChange, WebAccess)
VALUES (N'ADMIN', N'Administrator', N'admin', N'admin', 0, N'E', N'MAIN', 1, 1, 1, 1, 1, 1, 1, 1, 1, 1, 1, 1, 1)
GO
IF NOT EXISTS (SELECT 1 FROM [employees_accessibility] WHERE empno = N'ADMIN')
INSERT INTO [employees_accessibility] (empno, module_name, access_module, read_only) VALUES
    (N'ADMIN', N'WO', -1, 0),
    (N'ADMIN', N'AS', -1, 0),
    (N'ADMIN', N'LO', -1, 0),
    (N'ADMIN', N'PR', -1, 0),
    (N'ADMIN', N'EM', -1, 0),
    (N'ADMIN', N'MT', -1, 0),
    (N'ADMIN', N'WR', -1, 0),
    (N'ADMIN', N'MA', -1, 0),
    (N'ADMIN', N'RE', -1, 0),
    (N'ADMIN', N'AD', -1, 0),
    (N'ADMIN', N'PO', -1, 0),
    (N'ADMIN', N'GR', -1, 0)
GO
IF NOT EXISTS (SELECT 1 FROM [tblFeatures])
INSERT INTO [tblFeatures] (featureid, featureDesc, [status]) VALUES
    (1, N'Disable system prompts', 0),
    (3, N'Multi-language captions (-1 on)', 0),
    (21, N'Payment status', 0),
    (22, N'Work order projects', 0),
    (126, N'Close windows with ESC', 0),
    (152, N'Custom reports', 0),
    (176, N'Employee work types', 0),
    (178, N'Limit work request selvarens', 0),
    (183, N'Alarming work orders', 0),
    (199, N'User defined fields', 0),
    (201, N'Event log mappings, asset and location groups', 0),
    (205, N'Areas', 0),
    (206, N'Asset category owners', 0),
    (215, N'Failure code mappings', 0),
    (217, N'Fault codes', 0),
    (219, N'Operations users: work order list refresh', 0),
    (220, N'Shift management', 0),
    (222, N'Notification configuration', 0),
    (228, N'Disable goods receipt', 0),
    (231, N'Mobile app logged-in users list refresh', 0),
    (232, N'Cleaner groups', 0),
    (237, N'Training courses and dynamic risk assessment', 0),
    (238, N'Lone working with prompt', 0),
    (245, N'Selvaren supervisors', 0),
    (246, N'Shift report master', 0),
    (247, N'Contractor supervisors', 0),
    (252, N'Cleaner operations users', 0),
    (253, N'External reports in the master file path', 0),
    (254, N'Foreman', 0),
    (255, N'Location owners', 0),
    (256, N'Site work request e-mail', 0)
GO
IF NOT EXISTS (SELECT 1 FROM [KeyValue] WHERE [Key] = N'SESSION_TIME_OUT')
INSERT INTO [KeyValue] ([Key], [Value], [Description]) VALUES (N'SESSION_TIME_OUT', N'60', N'Minutes of idleness before a session is logged off')
GO
IF NOT EXISTS (SELECT 1 FROM [tbl_font])
INSERT INTO [tbl_font] (FontName, Charset, SelectedValue) VALUES (N'@Arial Unicode MS', N'0', 1), (N'Arial Unicode MS', N'178', 0), (N'Arial (Arabic)', N'204', 0)
GO
-- the languages of the caption columns L1..L12 (named as the Caption List's columns name them)
IF NOT EXISTS (SELECT 1 FROM [tbl_language])
INSERT INTO [tbl_language] (LanguageID, [Language]) VALUES (1, N'English'), (2, N'Chinese'), (3, N'Spanish'), (4, N'Bulgarian'), (5, N'Dutch'), (6, N'polski'),
    (7, N'French'), (8, N'Arabic'), (9, N'Swedish'), (10, N'Portuguese'), (11, N'German'), (12, N'Russian')
GO
-- the customer feedback ratings a closed work order's Closing page offers (Rating: no screen writes it)
IF NOT EXISTS (SELECT 1 FROM [Rating])
INSERT INTO [Rating] (Rate, [Description]) VALUES (N'1', N'Very poor'), (N'2', N'Poor'), (N'3', N'Fair'), (N'4', N'Good'), (N'5', N'Very good')
GO
IF NOT EXISTS (SELECT 1 FROM [po_pr_indication])
INSERT INTO [po_pr_indication] (po_or_pr) VALUES (0)
GO
IF NOT EXISTS (SELECT 1 FROM [PatchInfo] WHERE [Version] = N'6.67.2.4')
INSERT INTO [PatchInfo] ([Version], PatchDate) VALUES (N'6.67.2.4', GETDATE())
GO
-- The report list of the Reports tab: one row for each report ReportContainer opens, by its number and group;
-- the customer-specific custom reports hidden, as their feature (152) is off.
IF NOT EXISTS (SELECT 1 FROM [ReportDB])
INSERT INTO [ReportDB] (ReportNo, ReportName, ReportDesc, Hide) VALUES
    (1, N'Asset List Report', N'Asset', 0),
    (3, N'Asset Details Report', N'Asset', 0),
    (5, N'Asset Maintenance History List Report', N'Asset', 0),
    (6, N'Location Work Order History Report', N'Location', 0),
    (7, N'Employee Requester Details', N'Employee', 0),
    (8, N'Employee Requester List Report', N'Employee', 0),
    (9, N'Supplier Details Report', N'Master', 0),
    (10, N'Supplier List Report', N'Master', 0),
    (11, N'Work Order List Report', N'WorkOrder', 0),
    (24, N'Work Order Aging Report', N'WorkOrder', 0),
    (34, N'PM Work Order List Report', N'WorkOrderPM', 0),
    (35, N'PM Work Order List Over Target Completed Date Report', N'WorkOrderPM', 0),
    (48, N'Work Order Status Chart Report', N'WorkOrder', 0),
    (49, N'PM Work Order Status Chart Report', N'WorkOrderPM', 0),
    (50, N'Part Receive Report', N'Materials', 0),
    (51, N'Part Receive Report By Part No', N'Materials', 0),
    (52, N'Part Issue Report', N'Materials', 0),
    (53, N'Part Issue Report By Part No', N'Materials', 0),
    (54, N'Part Adjustment Report', N'Materials', 0),
    (55, N'Part Adjustment Report By Part No', N'Materials', 0),
    (56, N'Part Return Report', N'Materials', 0),
    (57, N'Part Return Report By Part No', N'Materials', 0),
    (58, N'Stock Balance Report', N'Materials', 0),
    (59, N'Stock Balance Report By Attribute Group Report', N'Materials', 0),
    (60, N'Stock Take List Report', N'Materials', 0),
    (62, N'Stock Take List By Attribute Group Report', N'Materials', 0),
    (63, N'Stock Balance Report By Sub Store Report', N'Materials', 0),
    (64, N'Stock Take List By Sub Store Report', N'Materials', 0),
    (66, N'PM Task List Report', N'Preventive', 0),
    (67, N'PM Task Check List Report', N'Preventive', 0),
    (68, N'Physical Location List Report', N'Location', 0),
    (69, N'Work Order Status Statistics Report', N'WorkOrder', 0),
    (70, N'Work Order Cost Report', N'WorkOrder', 0),
    (71, N'PM Work Order Status Report', N'WorkOrderPM', 0),
    (72, N'Annual PM Schedule', N'Preventive', 0),
    (75, N'Failure Percentage Analysis Chart Report', N'WorkOrder', 0),
    (77, N'Top 10 Asset Breakdown Report', N'Asset', 0),
    (78, N'Work Order Distribution Chart Report', N'WorkOrder', 0),
    (79, N'Work Order Cost By Location Chart Report', N'WorkOrder', 0),
    (80, N'All Work Order Status Report', N'WorkOrder', 0),
    (81, N'All Work Order Status Chart Report', N'WorkOrder', 0),
    (82, N'Work Order Cost By Trade Chart Report', N'WorkOrder', 0),
    (83, N'Work Order Cost By Location And Trade Chart Report', N'WorkOrder', 0),
    (84, N'Work Order Man Hour By Location Chart Report', N'WorkOrder', 0),
    (87, N'List Of Dormant Parts Report', N'Materials', 0),
    (92, N'Work Order Cost By Work Type Chart Report', N'WorkOrder', 0),
    (94, N'Top 10 Asset Downtime Report', N'Asset', 0),
    (98, N'Failure Downtime Analysis Report', N'WorkOrder', 0),
    (102, N'Assets MTBF Report', N'Asset', 0),
    (104, N'Asset MTTR Report', N'Asset', 0),
    (111, N'Asset Breakdown Frequency Downtime Report', N'Asset', 0),
    (112, N'Man Hours By Asset Report', N'Asset', 0),
    (113, N'Purchase Proposal Normal', N'Materials', 0),
    (114, N'Purchase Proposal Critical', N'Materials', 0),
    (116, N'Stock Shelf Items Report', N'Materials', 0),
    (117, N'Break Down Failure Summary Report', N'WorkOrder', 0),
    (118, N'PM Compliance Report', N'Preventive', 0),
    (119, N'PO List By Date And Delivery Status Report', N'Purchasing', 0),
    (121, N'PO List By Date And Order Status Report', N'Purchasing', 0),
    (122, N'Item Received List Report', N'Purchasing', 0),
    (123, N'Item Cancelled Report', N'Purchasing', 0),
    (124, N'PO List By Date Report', N'Purchasing', 0),
    (129, N'Workorder Cost By Cost Center Report', N'WorkOrder', 0),
    (130, N'Work Orders By Employees Report', N'WorkOrder', 0),
    (131, N'Employee Work Order Man Hours Report', N'WorkOrder', 0),
    (133, N'Asset Maintenance History No Cost Report', N'Asset', 0),
    (134, N'Work Order Rating Report', N'WorkOrder', 0),
    (136, N'Asset Maintenance History With Asset Details Report', N'Asset', 0),
    (305, N'Asset Downtime Cost Report', N'Asset', 0),
    (306, N'Mean Time Between Failure Report', N'Asset', 0),
    (307, N'Asset Maintenance History By Asset Cost Center Report', N'Asset', 0),
    (309, N'Work Order Back Log Report', N'WorkOrder', 0),
    (310, N'Work Orders Weekly KPI Report', N'WorkOrder', 0),
    (311, N'Monthly PM Schedule', N'Preventive', 0),
    (312, N'Asset Downtime Report By Date And Asset Report', N'Asset', 0),
    (313, N'Utility Account Report', N'WorkOrder', 0),
    (314, N'Monthly WO Cost Monitoring By Account Code Report', N'WorkOrder', 0),
    (315, N'Yearly WO Cost Monitoring By Account Code Report', N'WorkOrder', 0),
    (316, N'Stock Balance Report By Opening And Closing Dates Report', N'Materials', 0),
    (317, N'Part Stock Levels', N'Materials', 0),
    (318, N'Stock Take List By Location Report', N'Materials', 0),
    (319, N'PM Task Estimated Labour Vs Actual Report', N'Preventive', 0),
    (324, N'Cleaners Summary Report', N'Custom Reports', 0),
    (325, N'Asset System Report', N'Custom Reports', 0),
    (326, N'Spend Report By Cost Center And Account Code', N'Purchasing', 0),
    (327, N'Asset System Availability Report', N'Custom Reports', 0),
    (328, N'Response Time Report', N'Custom Reports', 0),
    (329, N'Work Order List By Category And Type', N'Custom Reports', 0),
    (330, N'Height Error Report', N'Custom Reports', 0),
    (331, N'Cleaners PM Estimated Labour vs Actual Report', N'Custom Reports', 0),
    (332, N'PM WO Returned By Target Completion Date Report', N'WorkOrderPM', 0)
GO

-- Work orders
-- The work statuses the code switches on by number (2 closed, 3 cancelled, 7 parts on hold, 11 missed).
IF NOT EXISTS (SELECT 1 FROM WorkStatus)
INSERT INTO WorkStatus (WorkStatusID, WorkStatus) VALUES
    (1, N'Open'),
    (2, N'Closed'),
    (3, N'Cancelled'),
    (4, N'In Progress'),
    (7, N'Parts On Hold'),
    (11, N'Missed')
GO
-- The work request statuses the code switches on by number.
IF NOT EXISTS (SELECT 1 FROM WORequestStatus)
INSERT INTO WORequestStatus (RequestStatusID, RequestStatus) VALUES
    (1, N'Open'),
    (2, N'Work Order Generated'),
    (4, N'Cancelled')
GO
-- The work types the code switches on by number (2 preventive) and Misc keeps from deletion (1, 2, 3, 7).
IF NOT EXISTS (SELECT 1 FROM WorkType)
INSERT INTO WorkType (WorkTypeID, WorkTypeDescription, IsDefault) VALUES
    (1, N'Corrective', 0),
    (2, N'Preventive', 0),
    (3, N'Breakdown', 0),
    (7, N'Manual Preventive', 0)
GO
-- Assets: the asset statuses and warranty kinds the code switches on by number (1 Active ... 5 Disposed;
-- 1 Warranty and 2 Contract need an expiry date, None none).
IF NOT EXISTS (SELECT 1 FROM [AssetStatus])
INSERT INTO [AssetStatus] (AssetStatusDesc) VALUES (N'Active'), (N'In-Active'), (N'In-Storage'), (N'Sent for Repair'), (N'Disposed')
GO
IF NOT EXISTS (SELECT 1 FROM [WarrantyContract])
INSERT INTO [WarrantyContract] (Warranty_contractID, Warranty_contract) VALUES (1, N'Warranty'), (2, N'Contract'), (3, N'None')
GO
-- Materials
-- The features the material list reads (all off, the program's default behaviour), so the features screen can switch them.
INSERT INTO [tblFeatures] (featureid, featureDesc, [status])
SELECT f.id, f.descr, 0 FROM (
    SELECT 4 AS id, N'Import received materials' AS descr UNION ALL
    SELECT 8, N'Receive at the last purchase price' UNION ALL
    SELECT 11, N'SAP part numbers' UNION ALL
    SELECT 12, N'Material list opens on the login department' UNION ALL
    SELECT 14, N'Default site and sub-store of a part' UNION ALL
    SELECT 23, N'Part barcode labels' UNION ALL
    SELECT 28, N'Hide negative balance' UNION ALL
    SELECT 29, N'Hide tools' UNION ALL
    SELECT 30, N'Hide department totals' UNION ALL
    SELECT 156, N'Issue to a work order or a location' UNION ALL
    SELECT 203, N'Order parts from the purchase proposal' UNION ALL
    SELECT 227, N'No new parts from the material list' UNION ALL
    SELECT 230, N'Store-level average price' UNION ALL
    SELECT 259, N'Bulk work order issue'
) f WHERE NOT EXISTS (SELECT 1 FROM [tblFeatures] t WHERE t.featureid = f.id)
GO
-- Masters
-- The standard e-mail texts that Standard Email Text edits (it changes these rows and adds none).
IF NOT EXISTS (SELECT 1 FROM [KeyValue] WHERE [Key] = N'NEW_WO_SELVAREN_EMAIL_TEXT')
INSERT INTO [KeyValue] ([Key], [Value], [Description]) VALUES (N'NEW_WO_SELVAREN_EMAIL_TEXT', N'A new work order has been raised.', N'Text of the e-mail sent when a work order is raised')
GO
IF NOT EXISTS (SELECT 1 FROM [KeyValue] WHERE [Key] = N'CLOSE_WO_SELVAREN_EMAIL_TEXT')
INSERT INTO [KeyValue] ([Key], [Value], [Description]) VALUES (N'CLOSE_WO_SELVAREN_EMAIL_TEXT', N'The work order has been closed.', N'Text of the e-mail sent when a work order is closed')
GO
IF NOT EXISTS (SELECT 1 FROM [KeyValue] WHERE [Key] = N'EMAIL_TEXT_FOR_LOCATION_OWNER_WO_STATUS_CHANGE')
INSERT INTO [KeyValue] ([Key], [Value], [Description]) VALUES (N'EMAIL_TEXT_FOR_LOCATION_OWNER_WO_STATUS_CHANGE', N'The status of a work order on your location has changed.', N'Text of the e-mail sent to a location owner when a work order changes status')
GO
-- The Yes/No choices Asset Category Owner's status drop-down lists (its save compares with 'Yes') and the work order's
-- "over 100k" list (-1 yes, 0 no).
IF NOT EXISTS (SELECT 1 FROM [YesNo])
INSERT INTO [YesNo] (Description, Num) VALUES (N'Yes', -1), (N'No', 0)
GO
-- The one GST rate and the one tax rate that Misc edits (its GST and Tax grids add no row) and new purchase orders read.
IF NOT EXISTS (SELECT 1 FROM [purchase_GST])
INSERT INTO [purchase_GST] (GST) VALUES (0)
GO
IF NOT EXISTS (SELECT 1 FROM [tblTaxRate])
INSERT INTO [tblTaxRate] (TaxRate) VALUES (0)
GO
-- Administration
-- The languages the spell checker offers on the employee window (a fixed list the program reads and never makes).
IF NOT EXISTS (SELECT 1 FROM [SpellCheckerLanguages])
INSERT INTO [SpellCheckerLanguages] ([Language], LocalName) VALUES (N'English (United Kingdom)', N'en-GB'), (N'English (United States)', N'en-US'), (N'French (France)', N'fr-FR')
GO
