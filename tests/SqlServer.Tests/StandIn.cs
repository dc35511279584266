// Starts the SQL Server stand-in (stubs/SqlServer, built by the ProjectReference) on a free loopback port with a
// temporary data folder, for the tests to reach through System.Data.SqlClient; stops it at the end.
using System;
using System.Diagnostics;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Threading.Tasks;
using Xunit;

public sealed class StandIn : IDisposable
{
    readonly Process process;
    public readonly int Port;
    /// <summary>
    /// A new temporary folder for each run, removed in Dispose.
    /// </summary>
    public readonly string Data = Path.Combine(Path.GetTempPath(), "sqlstandin-" + Guid.NewGuid().ToString("N"));

    public StandIn()
    {
        // Port 0 lets the system pick a free loopback port. The probe is stopped so that the
        // server can bind that port.
        var probe = new TcpListener(IPAddress.Loopback, 0);
        probe.Start();
        Port = ((IPEndPoint)probe.LocalEndpoint).Port;
        probe.Stop();
        // Starts two databases, SelleBex and Other; the pooling test switches to Other.
        process = Process.Start(new ProcessStartInfo("dotnet", $"\"{Dll()}\" --port {Port} --data \"{Data}\" --db SelleBex --db Other")
        {
            UseShellExecute = false,
            RedirectStandardOutput = true,
        });
        // Reads only the first output line and waits at most 60 seconds. Anything other than the
        // exact listening line for this port counts as a failed start, and the exception shows
        // that line.
        var ready = process.StandardOutput.ReadLineAsync();
        if (!ready.Wait(TimeSpan.FromSeconds(60)) || ready.Result != $"listening on 127.0.0.1:{Port}")
            throw new InvalidOperationException("the stand-in did not start: " + (ready.IsCompleted ? ready.Result : "no answer"));
    }

    /// <summary>The program's connection string form, on this stand-in's port.</summary>
    public string ConnectionString(string db = "SelleBex", string extra = "") =>
        $"Data Source=127.0.0.1,{Port};Initial Catalog={db};User ID=sa;Password=sellebex;MultipleActiveResultSets=True;Pooling=true;{extra}";

    static string Dll()
    {
        // The trailing separator is trimmed so that Parent is the configuration folder. For
        // example, .../bin/Debug/net48 gives Debug.
        var net48 = new DirectoryInfo(AppDomain.CurrentDomain.BaseDirectory.TrimEnd(Path.DirectorySeparatorChar));
        string config = net48.Parent.Name;
        // Walks up to a folder that holds stubs/SqlServer/bin, trying the tests' own configuration
        // first, then Debug, then Release.
        for (var dir = net48; dir != null; dir = dir.Parent)
        {
            string bin = Path.Combine(dir.FullName, "stubs", "SqlServer", "bin");
            if (!Directory.Exists(bin)) continue;
            foreach (var cfg in new[] { config, "Debug", "Release" })
            {
                string dll = Path.Combine(bin, cfg, "net10.0", "SqlServer.dll");
                if (File.Exists(dll)) return dll;
            }
        }
        throw new FileNotFoundException("stubs/SqlServer/bin/<configuration>/net10.0/SqlServer.dll: build stubs/SqlServer first");
    }

    public void Dispose()
    {
        // Kill throws InvalidOperationException if the process has already exited, and that is
        // ignored. An IOException from deleting the folder is ignored as well.
        try { process.Kill(); process.WaitForExit(10000); } catch (InvalidOperationException) { }
        try { Directory.Delete(Data, true); } catch (IOException) { }
    }
}

[CollectionDefinition("stand-in")]
public sealed class StandInCollection : ICollectionFixture<StandIn> { }
