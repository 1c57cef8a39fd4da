// Stand-in for SQL Server (not yet written): see issue "SQL Server stand-in".
Console.WriteLine("SqlServer stand-in");
