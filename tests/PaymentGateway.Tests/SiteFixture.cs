/*
 * Starts the site once for the "site" collection. The constructor walks up from the test binaries
 * to the folder holding run.sh, picks two free loopback ports, launches run.sh with them, and
 * polls the page until it answers. Dispose sends TERM to run.sh and kills its whole process tree
 * if it has not exited within 15 seconds. Run and FreePorts are public so a test can start a
 * second copy.
 */
using System.Diagnostics;
using System.Net;
using System.Net.Sockets;
using Xunit;

namespace PaymentGateway.Tests;

/// <summary>Starts the site with run.sh on free ports, waits for the page, and stops the whole tree at the end.</summary>
public sealed class SiteFixture : IDisposable
{
    private readonly Process site;

    public string Root { get; }
    public string PageUrl { get; }

    public SiteFixture()
    {
        Root = AppContext.BaseDirectory;
        while (!File.Exists(Path.Combine(Root, "run.sh")))
            Root = Path.GetDirectoryName(Root)!;
        var ports = FreePorts(2);
        PageUrl = $"http://127.0.0.1:{ports[0]}/Tablet/SendDataPGTablet.aspx";
        site = Run(Root, ports[0], ports[1]);

        using var http = new HttpClient();
        // Polls every 500 ms. A failed request is swallowed only while under two minutes have
        // passed and run.sh is still alive; after that the exception escapes and the fixture
        // fails.
        for (var waited = Stopwatch.StartNew(); ; Thread.Sleep(500))
        {
            try
            {
                if (http.GetAsync(PageUrl + "?UserID=C001").Result.IsSuccessStatusCode)
                    return;
            }
            catch (AggregateException) when (waited.Elapsed < TimeSpan.FromMinutes(2) && !site.HasExited)
            {
            }
        }
    }

    public static int[] FreePorts(int count)
    {
        // Opens every listener before reading any port, so the ports returned are distinct. Each
        // port is freed again on Stop, before run.sh binds it.
        var listeners = Enumerable.Range(0, count).Select(_ => new TcpListener(IPAddress.Loopback, 0)).ToArray();
        foreach (var listener in listeners)
            listener.Start();
        var ports = listeners.Select(listener => ((IPEndPoint)listener.LocalEndpoint).Port).ToArray();
        foreach (var listener in listeners)
            listener.Stop();
        return ports;
    }

    /// <summary>Starts run.sh in root with the page on port and FastCGI on fastCgiPort.</summary>
    public static Process Run(string root, int port, int fastCgiPort)
    {
        var start = new ProcessStartInfo("bash", Path.Combine(root, "run.sh")) { RedirectStandardOutput = true, RedirectStandardError = true };
        start.Environment["PORT"] = port.ToString();
        start.Environment["FASTCGI_PORT"] = fastCgiPort.ToString();
        var run = Process.Start(start)!;
        // Both streams are read and discarded so that run.sh never stalls on a full output pipe.
        run.OutputDataReceived += (_, _) => { };
        run.ErrorDataReceived += (_, _) => { };
        run.BeginOutputReadLine();
        run.BeginErrorReadLine();
        return run;
    }

    public void Dispose()
    {
        // Sends run.sh a TERM signal first; the tree kill below is the fallback when it does not
        // exit in time.
        Process.Start("kill", $"-TERM {site.Id}").WaitForExit();
        if (!site.WaitForExit(15000))
            site.Kill(entireProcessTree: true);
    }
}

/// <summary>
/// xUnit creates one SiteFixture for all classes in the "site" collection, runs those classes one
/// after another, and disposes the fixture after the last one.
/// </summary>
[CollectionDefinition("site")]
public sealed class SiteCollection : ICollectionFixture<SiteFixture>
{
}
