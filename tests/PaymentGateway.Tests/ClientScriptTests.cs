/*
 * Checks the tablet page's client script in two steps. It first fetches the page from the shared
 * site to confirm that the script tag and every element id the script touches are rendered. It
 * then runs the script file itself under node, using plain objects for those elements. The node
 * run prints its observations on one line joined by "|", and the test compares that line.
 */
using System.Diagnostics;
using Xunit;

namespace PaymentGateway.Tests;

/// <summary>
/// Joins the "site" collection, so this class uses the one running site that SiteFixture starts for
/// all classes in it.
/// </summary>
[Collection("site")]
public sealed class ClientScriptTests(SiteFixture site)
{
    /// <summary>
    /// Each id has to exist twice: as a rendered tag in the page's HTML and as an element object in
    /// the harness, which receives the ids comma-joined through the IDS variable.
    /// </summary>
    private static readonly string[] Ids = ["cmbBank", "cmbGateway", "trBank", "hdBank", "btnGetFundAvailable", "trExpiryDate"];

    // Runs SendDataPGTablet.js under node against stand-ins for the page's elements.
    private const string Harness = """
        const elements = {};
        let focused = '';
        for (const id of process.env.IDS.split(','))
            elements[id] = { value: '', style: { display: '' }, focus() { focused = id; } };
        globalThis.document = { getElementById: id => elements[id] };
        require('vm').runInThisContext(require('fs').readFileSync(process.env.SCRIPT, 'utf8'));
        const results = [];
        const bank = (shown, cmbBank, cmbGateway) => {
            elements.trBank.style.display = shown ? '' : 'none';
            Object.assign(elements, { cmbBank: { value: cmbBank }, cmbGateway: { value: cmbGateway } });
            FormURLforTechView();
            results.push(elements.hdBank.value);
        };
        bank(true, 'SIB', '0');
        bank(false, 'SIB', 'HDFC');
        bank(false, 'ICICI', '0');
        BtnFocus();
        results.push(focused);
        ShowHideExpiryDate(true);
        results.push(elements.trExpiryDate.style.display);
        ShowHideExpiryDate(false);
        results.push(elements.trExpiryDate.style.display);
        console.log(results.join('|'));
        """;

    [Fact]
    public async Task Scripts_FillHdBankFocusCheckAndShowOrHideExpiryDate()
    {
        var page = await new PageClient(site.PageUrl + "?UserID=C001").Open();
        Assert.Contains("<script type=\"text/javascript\" src=\"SendDataPGTablet.js\"></script>", page.Html);
        Assert.All(Ids, id => Assert.NotEmpty(page.Tag(id)));

        // The harness text is passed to node with -e. Both streams are redirected so the printed
        // line and any script error can be read after the run.
        var start = new ProcessStartInfo("node", ["-e", Harness]) { RedirectStandardOutput = true, RedirectStandardError = true };
        start.Environment["IDS"] = string.Join(",", Ids);
        start.Environment["SCRIPT"] = Path.Combine(site.Root, "src/PaymentGateway/Tablet/SendDataPGTablet.js");
        using var node = Process.Start(start)!;
        var output = await node.StandardOutput.ReadToEndAsync();
        var error = await node.StandardError.ReadToEndAsync();
        await node.WaitForExitAsync();

        // Passes stderr as the failure message, so a script error raised inside node shows up in
        // the test result.
        Assert.True(node.ExitCode == 0, error);
        // The expected line asserts three things. The bank calls give SIB while trBank is shown,
        // HDFC when it is hidden and a gateway is chosen, and ICICI when it is hidden and the
        // gateway is "0". BtnFocus focuses btnGetFundAvailable. ShowHideExpiryDate(true) hides the
        // row and false clears display; that empty value is why the line ends with "|".
        Assert.Equal("SIB|HDFC|ICICI|btnGetFundAvailable|none|", output.Trim());
    }
}
