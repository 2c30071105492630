/*
 * Drives the tablet payment page through PageClient against the shared site, one scenario per
 * test. Each test opens a fresh page for a user id, posts changes the way a browser would, and
 * checks options, hidden values, texts and which rows are shown in the returned HTML. The expected
 * lists and amounts are the data the running site serves for client C001, while C999 gets no
 * accounts and zero funds. One test instead starts a second copy of the site to check how start-up
 * fails.
 */
using Xunit;

namespace PaymentGateway.Tests;

[Collection("site")]
public sealed class SendDataPGTabletTests(SiteFixture site)
{
    /// <summary>
    /// Defaults to client C001. Every test starts from its own GET, so no page state carries over
    /// between tests.
    /// </summary>
    private Task<PageClient> Open(string userId = "C001") => new PageClient(site.PageUrl + "?UserID=" + userId).Open();

    [Fact]
    public async Task Open_ListsProductsAndNetBankingBanks()
    {
        var page = await Open();

        Assert.Equal(["EQ", "FO", "CD"], page.Options("cmbPeriodicity"));
        Assert.Equal("EQ", page.Value("hdProduct"));
        Assert.Equal("C001", page.Value("hdUserID"));
        Assert.True(page.IsShown("trFundAvailable"));
        Assert.Equal(["0", "SIB", "ICICI", "AXIS"], page.Options("cmbBank"));
        // With net banking as the default option, the bank list is shown and the gateway row is
        // hidden.
        Assert.False(page.IsShown("trPGGateway"));
    }

    [Fact]
    public void Start_WithItsPortTaken_EndsWithAnError()
    {
        // Gives the second copy the running site's page port and one fresh FastCGI port, so only
        // the page port clashes.
        using var run = SiteFixture.Run(site.Root, new Uri(site.PageUrl).Port, SiteFixture.FreePorts(1)[0]);

        // Allows up to 30 seconds. If run.sh is still running, its whole process tree is killed so
        // no process is left behind, and the assertion below then fails.
        var ended = run.WaitForExit(30000);
        if (!ended)
            run.Kill(entireProcessTree: true);

        Assert.True(ended);
        Assert.NotEqual(0, run.ExitCode);
    }

    [Fact]
    public async Task PaymentOption_ListsThatOptionsBanksOrGatewaysAndClearsMappedBanks()
    {
        var page = await Open();
        // Choosing SIB first fills the mapped banks and accounts, so the option change below can
        // be seen to clear them.
        await page.Choose("cmbBank", "SIB");

        // A radio posts back with its own id as the event target and its group, PaymentOption, set
        // to that id.
        await page.Post("rdDebitCard", ("PaymentOption", "rdDebitCard"));
        Assert.Equal(["0", "VISA", "MASTER"], page.Options("cmbBank"));
        Assert.True(page.IsShown("trBank"));
        Assert.Empty(page.Options("cmbMappedBank"));
        Assert.Empty(page.Options("ddlBankacct"));
        Assert.False(page.IsShown("trSIBFundAvailable"));

        await page.Post("rdUPI", ("PaymentOption", "rdUPI"));
        Assert.Equal(["0", "HDFC", "ATOM", "RAZORPAY"], page.Options("cmbGateway"));
        Assert.True(page.IsShown("trPGGateway"));
        Assert.False(page.IsShown("trBank"));

        await page.Post("rdNetBanking", ("PaymentOption", "rdNetBanking"));
        Assert.Equal(["0", "SIB", "ICICI", "AXIS"], page.Options("cmbBank"));
        Assert.False(page.IsShown("trPGGateway"));
    }

    [Fact]
    public async Task Product_KeepsItsCodeAndClearsTheFunds()
    {
        var page = await Open();
        // Fills txtFundAvail first, so the empty value after the product change shows that the
        // change cleared it.
        await page.Click("btnGetFundAvailable", "Check");

        await page.Choose("cmbPeriodicity", "FO");

        Assert.Equal("FO", page.Value("hdProduct"));
        Assert.Equal("", page.Value("txtFundAvail"));
        Assert.True(page.IsShown("trFundAvailable"));
    }

    [Fact]
    public async Task BankOrGateway_ListsItsMappedBanksAndTheClientsAccounts()
    {
        var page = await Open();

        await page.Choose("cmbBank", "SIB");
        Assert.Equal(["SIB"], page.Options("cmbMappedBank"));
        Assert.Equal(["0101053000012345", "0101053000067890"], page.Options("ddlBankacct"));
        Assert.True(page.IsShown("trSIBFundAvailable"));

        await page.Post("rdUPI", ("PaymentOption", "rdUPI"));
        // The ATOM gateway maps to AXIS, and C001 has no AXIS accounts, so the account list ends
        // up empty.
        await page.Choose("cmbGateway", "ATOM");
        Assert.Equal(["AXIS"], page.Options("cmbMappedBank"));
        Assert.Empty(page.Options("ddlBankacct"));
    }

    [Fact]
    public async Task MappedBank_ListsAccountsAndShowsBalanceRowOnlyWithBalanceEnquiry()
    {
        var page = await Open();
        await page.Post("rdDebitCard", ("PaymentOption", "rdDebitCard"));
        await page.Choose("cmbBank", "VISA");
        // Makes the ledger row visible first, so the mapped-bank change below can be seen to hide
        // it.
        await page.Click("btnGetSIBFundAvailable", "Check Balance");
        Assert.True(page.IsShown("trAmtLedger"));

        await page.Choose("cmbMappedBank", "ICICI");

        Assert.Equal(["000401556677"], page.Options("ddlBankacct"));
        Assert.False(page.IsShown("trSIBFundAvailable"));
        Assert.False(page.IsShown("trAmtLedger"));
        Assert.False(page.IsShown("trAvailBal"));

        // Switching back to SIB shows the SIB fund row again, but with an empty value rather than
        // the old balance.
        await page.Choose("cmbMappedBank", "SIB");
        Assert.True(page.IsShown("trSIBFundAvailable"));
        Assert.Equal("", page.Value("txtSIBFundAvail"));
    }

    [Fact]
    public async Task CheckFunds_ShowsTheClientsFundsForTheProduct()
    {
        var page = await Open();

        await page.Click("btnGetFundAvailable", "Check");

        Assert.Equal("25000.50", page.Value("txtFundAvail"));
        Assert.True(page.IsShown("trFundAvailable"));
    }

    [Fact]
    public async Task CheckBalance_ShowsLedgerAndAvailableBalanceOfTheSelectedAccount()
    {
        var page = await Open();
        await page.Choose("cmbBank", "SIB");

        // Picks the account and clicks the button in one post, the way a browser submits both
        // together.
        await page.Post("", ("ddlBankacct", "0101053000012345"), ("btnGetSIBFundAvailable", "Check Balance"));

        Assert.Equal("85000.75", page.Text("ftwlAmtLedgerVal"));
        Assert.Equal("80000.50", page.Text("ftwlAvailBalVal"));
        Assert.Equal("80000.50", page.Value("txtSIBFundAvail"));
        Assert.True(page.IsShown("trAmtLedger"));
        Assert.True(page.IsShown("trAvailBal"));
        Assert.True(page.IsShown("trSIBFundAvailable"));
        // A successful balance check must not emit the alert script that the no-account case
        // produces.
        Assert.DoesNotContain("alert(", page.Html);
    }

    [Fact]
    public async Task HoldExpiryDate_RendersTodayWithHoldCheckedAndStaysHiddenForRelease()
    {
        var page = await Open();

        Assert.Contains("checked", page.Tag("rdLien"));
        var date = page.Tag("DateTimePickerUC1_txtDate");
        // Because the date box is disabled, Fields leaves it out of every post; its value is
        // whatever the server renders, expected to be today's date as dd-MM-yyyy.
        Assert.Equal(DateTime.Today.ToString("dd-MM-yyyy"), page.Value("DateTimePickerUC1_txtDate"));
        Assert.Contains("disabled=\"disabled\"", date);
        Assert.Contains("readonly=\"readonly\"", date);
        Assert.Contains("tabindex=\"8\"", date);
        Assert.True(page.IsShown("trExpiryDate"));

        // Posts a bank change together with the rdUnlien radio, so the re-rendered page reflects
        // the new HoldRelease choice.
        await page.Post("cmbBank", ("cmbBank", "SIB"), ("HoldRelease", "rdUnlien"));
        Assert.Contains("checked", page.Tag("rdUnlien"));
        Assert.False(page.IsShown("trExpiryDate"));
    }

    [Fact]
    public async Task SelectBank_ClearsMappedBanksAndAccountsAndHidesBalanceRow()
    {
        var page = await Open();
        await page.Choose("cmbBank", "SIB");

        // "0" is the first option of cmbBank, the one without a bank.
        await page.Choose("cmbBank", "0");

        Assert.Empty(page.Options("cmbMappedBank"));
        Assert.Empty(page.Options("ddlBankacct"));
        Assert.False(page.IsShown("trSIBFundAvailable"));
    }

    [Fact]
    public async Task CheckBalance_WithNoAccount_AlertsAndShowsNoBalance()
    {
        var page = await Open();

        // No bank has been chosen, so no account can be selected, and the page answers with an
        // alert.
        await page.Click("btnGetSIBFundAvailable", "Check Balance");

        Assert.Contains("alert('Please select Account No.');", page.Html);
        Assert.False(page.IsShown("trAmtLedger"));
        Assert.False(page.IsShown("trAvailBal"));
    }

    [Fact]
    public async Task UnknownClient_HasNoAccountsAndNoFunds()
    {
        // C999 is a client with no data: the account list stays empty and the funds read "0.00".
        var page = await Open("C999");

        await page.Choose("cmbBank", "SIB");
        Assert.Empty(page.Options("ddlBankacct"));

        await page.Click("btnGetFundAvailable", "Check");
        Assert.Equal("0.00", page.Value("txtFundAvail"));
    }
}
