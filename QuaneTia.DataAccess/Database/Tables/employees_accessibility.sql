-- One row a module (WO, AS, LO, PR, EM, MT, WR, MA, RE, AD, PO, GR) an employee may open; -1 is yes, 0 no.
CREATE TABLE [dbo].[employees_accessibility] (
    [empno] NVARCHAR(20) NOT NULL,
    [module_name] NVARCHAR(2) NOT NULL,
    [access_module] SMALLINT NOT NULL DEFAULT 0,
    [read_only] SMALLINT NOT NULL DEFAULT 0,
    PRIMARY KEY ([empno], [module_name])
)
GO
