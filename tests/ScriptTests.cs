using System.Diagnostics;
using System.Text.RegularExpressions;
using Xunit;

namespace DischargeBill.Tests;

/// <summary>
/// The page's own client script, run by headless Chromium on the page as the server sent it: the
/// charge boxes add up into Gross (job 4), and the amount paid now comes off the balance (job 7).
/// </summary>
public class ScriptTests
{
    /// <summary>Types each value into its box, as keyup events, and reads the boxes back.</summary>
    static string Type(string html, string[] read, params (string box, string value)[] typed)
    {
        var script = string.Concat(typed.Select(t =>
            $"var box = document.getElementById('{t.box}'); box.focus(); box.value = '{t.value}'; box.onkeyup();"));
        script += "document.body.setAttribute('data-read', [" + string.Join(",", read.Select(id => $"document.getElementById('{id}').value")) + "].join('|'));";
        var file = Path.Combine(Path.GetTempPath(), Guid.NewGuid() + ".html");
        File.WriteAllText(file, html.Replace("</body>", "<script>" + script + "</script></body>"));
        var chromium = Process.Start(new ProcessStartInfo("chromium",
            $"--headless --no-sandbox --disable-gpu --disable-background-networking --no-first-run --user-data-dir={file}.profile --dump-dom file://{file}")
        {
            RedirectStandardOutput = true, RedirectStandardError = true
        });
        var dom = chromium.StandardOutput.ReadToEnd();
        chromium.WaitForExit();
        return Regex.Match(dom, "data-read=\"([^\"]*)\"").Groups[1].Value;
    }

    [Fact]
    public async Task ChargesAddUpIntoGrossAndPaymentsComeOffTheBalance()
    {
        var hid = Db.NewHospital();
        Db.Admit(hid, "P1");
        Db.Exec("insert into bill values ('900','0','0','0','0','0','0','0','900','300','600','P1',@p0,'B7','desk','Dec 2026 01','','2',0,'')", hid);
        var browser = new Browser();
        await browser.SignIn(hid);
        await browser.Search("P1");
        await browser.Click("lkcreate_bill");

        Assert.Equal("1751.25", Type(browser.Html, new[] { "txtgross" }, ("txtbedchrg", "1000"), ("txtotchrg", "250.5"),
            ("txtservicechrg", "100"), ("txttesting", ""), ("txt_docfees", "200.75"), ("txtother_med", "150"), ("txtother", "50")));

        await browser.Choose("drpbill", "B7");
        Assert.Equal("450", Type(browser.Html, new[] { "txtbalance" }, ("txtless", "150")));
    }
}
