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
        var listeners = new[] { new TcpListener(IPAddress.Loopback, 0), new TcpListener(IPAddress.Loopback, 0) };
        foreach (var listener in listeners)
            listener.Start();
        var ports = listeners.Select(listener => ((IPEndPoint)listener.LocalEndpoint).Port).ToArray();
        foreach (var listener in listeners)
            listener.Stop();
        PageUrl = $"http://127.0.0.1:{ports[0]}/Tablet/SendDataPGTablet.aspx";

        var start = new ProcessStartInfo("bash", Path.Combine(Root, "run.sh")) { RedirectStandardOutput = true, RedirectStandardError = true };
        start.Environment["PORT"] = ports[0].ToString();
        start.Environment["FASTCGI_PORT"] = ports[1].ToString();
        site = Process.Start(start)!;
        site.OutputDataReceived += (_, _) => { };
        site.ErrorDataReceived += (_, _) => { };
        site.BeginOutputReadLine();
        site.BeginErrorReadLine();

        using var http = new HttpClient();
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

    public void Dispose()
    {
        Process.Start("kill", $"-TERM {site.Id}").WaitForExit();
        if (!site.WaitForExit(15000))
            site.Kill(entireProcessTree: true);
    }
}

[CollectionDefinition("site")]
public sealed class SiteCollection : ICollectionFixture<SiteFixture>
{
}
