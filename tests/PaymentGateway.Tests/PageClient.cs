/*
 * Acts as a small browser for the ASP.NET page. Open loads the HTML. Fields scrapes from that HTML
 * every value a browser would submit. Post lays the caller's changes and __EVENTTARGET over those
 * values, sends them, and replaces Html with the response. Each post starts from the last
 * response, so hidden fields such as view state carry from one call to the next. The other helpers
 * read single tags, values, texts and options out of Html with regular expressions.
 */
using System.Net;
using System.Text.RegularExpressions;

namespace PaymentGateway.Tests;

/// <summary>Opens the page and posts it back as a browser does: every input of the last response plus the change.</summary>
public sealed class PageClient(string url)
{
    private static readonly HttpClient Http = new();

    public string Html { get; private set; } = "";

    public async Task<PageClient> Open()
    {
        Html = await Http.GetStringAsync(url);
        return this;
    }

    /// <summary>Posts the form with the changed fields; eventTarget names an AutoPostBack control, a clicked button goes in changes.</summary>
    public async Task<PageClient> Post(string eventTarget, params (string Name, string Value)[] changes)
    {
        var fields = Fields();
        foreach (var (name, value) in changes)
            fields[name] = value;
        // Set after the changes are applied, so a change can never override the event target.
        fields["__EVENTTARGET"] = eventTarget;
        var response = await Http.PostAsync(url, new FormUrlEncodedContent(fields));
        response.EnsureSuccessStatusCode();
        Html = await response.Content.ReadAsStringAsync();
        return this;
    }

    /// <summary>
    /// Uses an empty event target; the server learns which button was clicked from the button's own
    /// name and value being present in the form.
    /// </summary>
    public Task<PageClient> Click(string button, string text) => Post("", (button, text));

    /// <summary>
    /// Names the control as __EVENTTARGET and also posts its new value, which is how an
    /// AutoPostBack dropdown or radio posts back.
    /// </summary>
    public Task<PageClient> Choose(string control, string value) => Post(control, (control, value));

    public Dictionary<string, string> Fields()
    {
        var fields = new Dictionary<string, string>();
        foreach (Match input in Regex.Matches(Html, "<input([^>]*)>"))
        {
            var attributes = Attributes(input.Groups[1].Value);
            var type = attributes.GetValueOrDefault("type", "text");
            // Skips the inputs a browser would not send: those without a name, disabled ones,
            // submit buttons (the clicked one arrives through changes instead), and radios that
            // are not checked. A missing type counts as "text".
            if (!attributes.ContainsKey("name") || attributes.ContainsKey("disabled") || type == "submit"
                || (type == "radio" && !attributes.ContainsKey("checked")))
                continue;
            fields[attributes["name"]] = attributes.GetValueOrDefault("value", "");
        }
        foreach (Match select in Regex.Matches(Html, "<select name=\"([^\"]*)\"[^>]*>(.*?)</select>", RegexOptions.Singleline))
        {
            var options = Regex.Matches(select.Groups[2].Value, "<option([^>]*)>").Select(option => Attributes(option.Groups[1].Value)).ToList();
            // With no selected option the first option is taken, as a browser does. A select with
            // no options adds no field at all.
            var chosen = options.FirstOrDefault(option => option.ContainsKey("selected")) ?? options.FirstOrDefault();
            if (chosen != null)
                fields[select.Groups[1].Value] = chosen["value"];
        }
        return fields;
    }

    /// <summary>
    /// Returns the first tag whose id matches, or "" when there is none. Callers therefore see an
    /// absent element as empty.
    /// </summary>
    public string Tag(string id) => Regex.Match(Html, $"<[^>]*id=\"{id}\"[^>]*>").Value;

    /// <summary>
    /// True when the tag has no inline "display:none" or "display: none". An absent tag also counts
    /// as shown.
    /// </summary>
    public bool IsShown(string id) => !Regex.IsMatch(Tag(id), "display: ?none");

    public string Value(string id) => Attributes(Tag(id)).GetValueOrDefault("value", "");

    /// <summary>
    /// Captures only the text up to the next "&lt;", so text that contains markup comes back cut
    /// short.
    /// </summary>
    public string Text(string id) => Regex.Match(Html, $"id=\"{id}\"[^>]*>([^<]*)<").Groups[1].Value;

    /// <summary>
    /// Reads the HTML-decoded value of every option in the select with that name; a missing select
    /// gives an empty array.
    /// </summary>
    public string[] Options(string select) =>
        Regex.Matches(Regex.Match(Html, $"<select name=\"{select}\".*?</select>", RegexOptions.Singleline).Value, "value=\"([^\"]*)\"")
            .Select(value => WebUtility.HtmlDecode(value.Groups[1].Value)).ToArray();

    /// <summary>
    /// Reads only double-quoted name="value" pairs and HTML-decodes each value.
    /// </summary>
    private static Dictionary<string, string> Attributes(string tag) =>
        Regex.Matches(tag, "([\\w-]+)=\"([^\"]*)\"").ToDictionary(a => a.Groups[1].Value, a => WebUtility.HtmlDecode(a.Groups[2].Value));
}
