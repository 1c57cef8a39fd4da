-- The rows a first start needs: the company, one site, the administrator (UserID admin, password admin,
-- kept as plain text as the login script compares it), the features the start reads (all off, which is the
-- program's default behaviour), the session time-out, the list-view fonts, the language, the purchasing module's
-- title (Purchase Order) and the database version. Each insert is skipped when its rows are there, so the
-- stand-in may start again on the same data folder.
IF NOT EXISTS (SELECT 1 FROM [UserInfo])
INSERT INTO [UserInfo] (CompanyName) VALUES (N'QuaneTia')
GO
IF NOT EXISTS (SELECT 1 FROM [Site] WHERE SiteCode = N'MAIN')
INSERT INTO [Site] (SiteCode, Sitename, upsize_ts) VALUES (N'MAIN', N'Main site', GETDATE())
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
IF NOT EXISTS (SELECT 1 FROM [tbl_language])
INSERT INTO [tbl_language] (LanguageID, [Language]) VALUES (1, N'English')
GO
IF NOT EXISTS (SELECT 1 FROM [po_pr_indication])
INSERT INTO [po_pr_indication] (po_or_pr) VALUES (0)
GO
IF NOT EXISTS (SELECT 1 FROM [PatchInfo] WHERE [Version] = N'6.67.2.4')
INSERT INTO [PatchInfo] ([Version], PatchDate) VALUES (N'6.67.2.4', GETDATE())
GO
