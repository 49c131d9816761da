using System;
using System.Diagnostics;
using System.IO;
using System.Threading;
using Xunit;

// Both programs start a script in the client folder, where the README installs the stand-ins of stubs/client.
public class ClientScriptTests
{
    const string ClientFolder = "/program files/microsoft research/conferencexp/Windows Messenger Client";
    static readonly string Record = Path.Combine(ClientFolder, "registered");

    // Starts the program with mono from the client folder, as the README does; Main returns before its script ends.
    static bool RunUntilRegistered(string program, bool registered)
    {
        var start = new ProcessStartInfo("mono", "\"" + Path.Combine(AppDomain.CurrentDomain.BaseDirectory, program) + "\"") { WorkingDirectory = ClientFolder, UseShellExecute = false };
        using (var process = Process.Start(start))
        {
            process.WaitForExit();
            Assert.Equal(0, process.ExitCode);
        }
        for (var waited = Stopwatch.StartNew(); waited.Elapsed.TotalSeconds < 10; Thread.Sleep(50))
            if (File.Exists(Record) == registered) return true;
        return false;
    }

    [Fact]
    public void RegCXPRegistersTheClient()
    {
        File.Delete(Record);
        Assert.True(RunUntilRegistered("RegCXP.exe", true));
    }

    [Fact]
    public void UnRegCXPUnregistersTheClient()
    {
        File.WriteAllText(Record, "registered");
        Assert.True(RunUntilRegistered("UnRegCXP.exe", false));
    }
}
