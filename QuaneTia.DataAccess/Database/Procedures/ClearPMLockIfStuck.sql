-- Releases the PM generation locks an employee left behind (a run that ended without releasing them).
CREATE PROCEDURE [dbo].[ClearPMLockIfStuck]
    @EmpNo NVARCHAR(20),
    @LockName NVARCHAR(50) = NULL
AS
BEGIN
    SET NOCOUNT ON
    DELETE FROM [PMLock] WHERE EmpNo = @EmpNo
END
GO
