using System.Net;
using System.Text.RegularExpressions;

namespace DischargeBill.Tests;

/// <summary>
/// discharge_bill1.aspx as a browser sees it over HTTP: it keeps the session cookie, reads the
/// fields of the form it was last given and posts them back with a click, a choice or a link, as
/// a browser posts them. PAGE_ROOT says where the started page is.
/// </summary>
public class Browser
{
    public static readonly Uri Root = new(Environment.GetEnvironmentVariable("PAGE_ROOT") ?? "http://127.0.0.1:8080/");

    readonly HttpClient http = new(new HttpClientHandler { AllowAutoRedirect = false, CookieContainer = new CookieContainer() })
    {
        BaseAddress = Root
    };
    readonly Dictionary<string, string> fields = new();

    public HttpResponseMessage Response { get; private set; }
    public string Html { get; private set; } = "";

    public async Task Get(string path)
    {
        Response = await http.GetAsync(path);
        await Read();
    }

    public async Task SignIn(int hid, string currency = "INR")
    {
        Response = await http.PostAsync("AccountDeptUserid.aspx", new FormUrlEncodedContent(new Dictionary<string, string>
        {
            ["hhid"] = hid.ToString(), ["uname"] = "desk", ["account"] = "1", ["currency"] = currency
        }));
        await Get("discharge_bill1.aspx");
    }

    public async Task Search(string pid)
    {
        Set("txtPID_search", pid);
        await Click("btn_search");
    }

    /// <summary>
    /// Opens the bill form for an admitted patient, types the charges and the Gross that the page's
    /// add() sums them to, and submits it.
    /// </summary>
    public async Task CreateBill(string pid, double bedCharge, double otherMedicine = 0)
    {
        await Search(pid);
        await Click("lkcreate_bill");
        await Submit(bedCharge, otherMedicine);
    }

    public async Task Submit(double bedCharge, double otherMedicine = 0)
    {
        Set("txtbedchrg", bedCharge.ToString()).Set("txtother_med", otherMedicine.ToString());
        Set("txtgross", (bedCharge + otherMedicine).ToString()).Set("internet", "rb_internet");
        await Click("btn_billSUBMIT");
    }

    public Browser Set(string name, string value)
    {
        fields[name] = value;
        return this;
    }

    public Task Click(string imageButton) =>
        Post(new() { [imageButton + ".x"] = "5", [imageButton + ".y"] = "5" });

    public Task PostBack(string target) => Post(new() { ["__EVENTTARGET"] = target });

    /// <summary>Chooses the option with this text in an auto-posting list.</summary>
    public Task Choose(string list, string text)
    {
        var select = ListMarkup(list);
        var option = Regex.Matches(select, "<option[^>]*value=\"([^\"]*)\"[^>]*>([^<]*)</option>")
            .First(o => Decode(o.Groups[2].Value) == text);
        Set(list, Decode(option.Groups[1].Value));
        return PostBack(list);
    }

    /// <summary>Picks a radio button, and posts back where its onclick does.</summary>
    public Task Pick(string id)
    {
        var input = Tag(id);
        Set(Attribute(input, "name"), Attribute(input, "value"));
        return PostBack(Targets(input)[0]);
    }

    async Task Post(Dictionary<string, string> extra)
    {
        var form = new Dictionary<string, string>(fields) { ["__EVENTTARGET"] = "" };
        foreach (var (name, value) in extra)
            form[name] = value;
        var action = Decode(Regex.Match(Html, "<form[^>]*action=\"([^\"]*)\"").Groups[1].Value);
        Response = await http.PostAsync(action, new FormUrlEncodedContent(form));
        await Read();
    }

    async Task Read()
    {
        Html = await Response.Content.ReadAsStringAsync();
        fields.Clear();
        foreach (Match input in Regex.Matches(Html, "<input\\s[^>]*>"))
        {
            var name = Attribute(input.Value, "name");
            var type = Attribute(input.Value, "type") ?? "text";
            if (name == null || type is "image" or "submit" || type is "checkbox" or "radio" && !input.Value.Contains("checked=\"checked\""))
                continue;
            fields[name] = Attribute(input.Value, "value") ?? "on";
        }
        foreach (Match select in Regex.Matches(Html, "<select[^>]*name=\"([^\"]*)\"[^>]*>(.*?)</select>", RegexOptions.Singleline))
        {
            var options = Regex.Matches(select.Groups[2].Value, "<option[^>]*>");
            var chosen = options.FirstOrDefault(o => o.Value.Contains("selected=\"selected\"")) ?? options.FirstOrDefault();
            if (chosen != null)
                fields[select.Groups[1].Value] = Attribute(chosen.Value, "value");
        }
    }

    public bool Has(string id) => Html.Contains($"id=\"{id}\"");

    /// <summary>The opening tag of the element with this id.</summary>
    public string Tag(string id) => Regex.Match(Html, $"<\\w+[^>]*\\sid=\"{id}\"[^>]*>").Value;

    public string Value(string id) => Has(id) ? Attribute(Tag(id), "value") ?? "" : null;

    /// <summary>The text of the element with this id, tags left out.</summary>
    public string Text(string id)
    {
        var element = Regex.Match(Html, $"<(\\w+)[^>]*\\sid=\"{id}\"[^>]*>(.*?)</\\1>", RegexOptions.Singleline);
        return element.Success ? Plain(element.Groups[2].Value) : null;
    }

    public List<string> Options(string list) =>
        Regex.Matches(ListMarkup(list), "<option[^>]*>([^<]*)</option>")
            .Select(o => Decode(o.Groups[1].Value)).ToList();

    /// <summary>The rows of the table with this id, each its cells' text joined by " | ".</summary>
    public List<string> Rows(string table) =>
        Regex.Matches(TableMarkup(table), "<tr.*?</tr>", RegexOptions.Singleline)
            .Select(row => string.Join(" | ", Regex.Matches(row.Value, "<t[dh].*?</t[dh]>", RegexOptions.Singleline).Select(cell => Plain(cell.Value))))
            .ToList();

    /// <summary>The postback targets that this markup's links and scripts name.</summary>
    public static List<string> Targets(string html) =>
        Regex.Matches(Decode(html), "__doPostBack\\(\\\\?'([^'\\\\]*)").Select(m => m.Groups[1].Value).ToList();

    /// <summary>The postback targets of the links in the table with this id.</summary>
    public List<string> TargetsIn(string table) =>
        Targets(TableMarkup(table));

    string ListMarkup(string list) => Regex.Match(Html, $"<select[^>]*name=\"{list}\".*?</select>", RegexOptions.Singleline).Value;

    string TableMarkup(string id) => Regex.Match(Html, $"<table[^>]*\\sid=\"{id}\".*?</table>", RegexOptions.Singleline).Value;

    static string Attribute(string tag, string name)
    {
        var match = Regex.Match(tag, $"\\s{name}=\"([^\"]*)\"");
        return match.Success ? Decode(match.Groups[1].Value) : null;
    }

    static string Decode(string html) => WebUtility.HtmlDecode(html);

    static string Plain(string html) => Regex.Replace(Decode(Regex.Replace(html, "<[^>]*>", " ")), "\\s+", " ").Trim();
}
