// Stand-in for SQL Server: a program that listens on 127.0.0.1 and answers SqlClient over TDS, running
// T-SQL on SQLite. Usage: SqlServer [--port 1433] [--data DIR] [--script FILE|DIR]... (scripts run first,
// split on GO, as sqlcmd -i would) [--watch-stdin] (stop when standard input closes, i.e. when the
// program that started it ends).
using System.Net;
using System.Net.Sockets;
using System.Text.RegularExpressions;
using SqlServer;

int port = 1433; string data = Path.Combine(Directory.GetCurrentDirectory(), "data"); var scripts = new List<string>();
for (int i = 0; i < args.Length; i++)
{
    switch (args[i])
    {
        case "--port": port = int.Parse(args[++i]); break;
        case "--data": data = args[++i]; break;
        case "--script": scripts.Add(args[++i]); break;
        case "--watch-stdin": new Thread(() => { while (Console.In.Read() >= 0) { } Environment.Exit(0); }) { IsBackground = true }.Start(); break;
        default: Console.Error.WriteLine("usage: SqlServer [--port N] [--data DIR] [--script FILE|DIR]... [--watch-stdin]"); return 2;
    }
}
Directory.CreateDirectory(data);

// Scripts: files in the order given; a folder's *.sql files by kind (database, tables, views, functions,
// procedures, the rest), then by name. One session for all, so USE carries over.
static int Rank(string f)
{
    string p = f.Replace('\\', '/').ToLowerInvariant();
    return p.EndsWith("/database.sql") ? 0 : p.Contains("/tables/") ? 1 : p.Contains("/views/") ? 2 : p.Contains("/functions/") ? 3 : p.Contains("/procedures/") ? 4 : 5;
}
var files = new List<string>();
foreach (var s in scripts)
{
    if (Directory.Exists(s)) files.AddRange(Directory.GetFiles(s, "*.sql", SearchOption.AllDirectories).OrderBy(Rank).ThenBy(f => f, StringComparer.Ordinal));
    else files.Add(s);
}
if (files.Count > 0)
{
    using var engine = new Engine(data) { Echo = true };
    engine.Use("master", null, login: true);
    int failed = 0;
    foreach (var f in files)
        foreach (var batch in Regex.Split(File.ReadAllText(f), @"^\s*GO\s*(?:--.*)?$", RegexOptions.Multiline | RegexOptions.IgnoreCase))
            if (batch.Trim().Length > 0 && !engine.RunBatch(batch, null, new TdsWriter())) { failed++; Console.Error.WriteLine($"  in {f}"); }
    Console.WriteLine($"Ran {files.Count} script file(s), {failed} failed batch(es).");
}

var listener = new TcpListener(IPAddress.Loopback, port);
listener.Start();
Console.WriteLine($"SQL Server stand-in listening on 127.0.0.1:{port}, data in {data}");
while (true)
{
    var client = await listener.AcceptTcpClientAsync();
    client.NoDelay = true;
    _ = Task.Run(() =>
    {
        try { new TdsSession(client, new Engine(data)).Run(); }
        catch (Exception e) { Console.Error.WriteLine("session: " + e.Message); }
        finally { client.Dispose(); }
    });
}
