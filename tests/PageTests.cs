/*
 * Checks the page before a patient is chosen and when one is searched. An unsigned request is sent
 * to sign-in, and signing in lands back on the page, which shows the hospital's date and two
 * disabled bill lists. A search fills the pending and paid lists, the booking details and the
 * mediclaim link for an admitted patient. When the patient cannot be billed, it answers with a
 * message or an empty list instead. The last test checks that the page, with the bill form and
 * pharmacy grid open, nests its tags correctly.
 */
using System.Globalization;
using System.Net;
using System.Text.RegularExpressions;
using Xunit;

namespace DischargeBill.Tests;

/// <summary>Jobs 1 to 3: the sign-in gate, the page opening, and the patient search.</summary>
public class PageTests
{
    [Fact]
    public async Task UnsignedRequestGoesToSignInWhichReturnsToThePage()
    {
        var browser = new Browser();
        await browser.Get("discharge_bill1.aspx");
        // Browser does not follow redirects, so the 302 to sign-in is what the test sees.
        Assert.Equal(HttpStatusCode.Found, browser.Response.StatusCode);
        Assert.EndsWith("AccountDeptUserid.aspx", browser.Response.Headers.Location.ToString());

        await browser.SignIn(Db.NewHospital());
        Assert.Equal(HttpStatusCode.OK, browser.Response.StatusCode);
        Assert.Contains("Date : ", browser.Text("lbldate"));
    }

    [Fact]
    public async Task OpensWithTheHospitalsDateAndBothBillListsEmpty()
    {
        var browser = new Browser();
        await browser.SignIn(Db.NewHospital());

        // Formatting the hospital time in US English as MMM yyyy dd matches the page's label on a
        // machine of any culture.
        var today = (DateTime)Db.Scalar("select hos_righttime(1)");
        Assert.Equal("Date : " + today.ToString("MMM yyyy dd", CultureInfo.GetCultureInfo("en-US")), browser.Text("lbldate"));
        foreach (var list in new[] { "drpbill", "drp_paid_bill" })
        {
            Assert.Equal(new[] { "Select" }, browser.Options(list));
            // Both lists stay disabled and hold only Select until a patient is found.
            Assert.Contains("aspNetDisabled", browser.Tag(list));
        }
        Assert.False(browser.Has("tbl_bill"));
    }

    [Fact]
    public async Task SearchShowsTheBillsBookingAndMediclaimOfAnAdmittedPatient()
    {
        var hid = Db.NewHospital();
        Db.Admit(hid, "P1", mediclaim: "Star Health");
        // The pending bill inserted here is the only one the list should count.
        Db.Exec("insert into bill values ('100','0','0','0','0','0','0','0','100','0','100','P1',@p0,'B7','desk','Dec 2026 01','','2',0,'')", hid);
        var browser = new Browser();
        await browser.SignIn(hid);

        await browser.Search("P1");

        Assert.Equal(new[] { "1 Pending Bills", "B7" }, browser.Options("drpbill"));
        Assert.Equal(new[] { "No Paid Bills" }, browser.Options("drp_paid_bill"));
        Assert.DoesNotContain("aspNetDisabled", browser.Tag("drpbill"));
        // These details come from the booking row that Db.Book inserts.
        Assert.Contains("Patient Name : Asha Rao Department : General Doctor : Dr. Mehta Bed Type : Semi Private Bed No : B-12",
            browser.Text("dl_pdetails"));
        // A real mediclaim shows as a link; "Not Applicable", as for P5 below, shows as text with
        // no href.
        Assert.Equal("Star Health", browser.Text("lk_medi"));
        Assert.Contains("href=", browser.Tag("lk_medi"));
    }

    [Fact]
    public async Task SearchSaysWhenThePatientCannotBeBilled()
    {
        var hid = Db.NewHospital();
        // P4 has a patient row, but its booking has pbstatus No, so it gets the same message as an
        // unknown id.
        Db.Exec("insert into patient values ('P4', @p0, false, 'Not Applicable', 'General')", hid);
        Db.Book(hid, "P4", "No");
        Db.Admit(hid, "P5");
        // P9 is only in the discharge table, with no patient row, yet the search shows no message
        // and lists "No Pending Bills".
        Db.Exec("insert into discharge values ('P9', @p0)", hid);
        var browser = new Browser();
        await browser.SignIn(hid);

        await browser.Search("");
        Assert.Equal("Please Enter Patient ID", browser.Text("lblmsg"));
        foreach (var pid in new[] { "NOPE", "P4" })
        {
            await browser.Search(pid);
            Assert.Equal("Patient ID Does not Exists", browser.Text("lblmsg"));
            Assert.Equal(new[] { "Select" }, browser.Options("drpbill"));
        }
        await browser.Search("P5");
        Assert.Equal("Not Applicable", browser.Text("lk_medi"));
        Assert.DoesNotContain("href=", browser.Tag("lk_medi"));

        await browser.Search("P9");
        Assert.Equal("", browser.Text("lblmsg"));
        Assert.Equal(new[] { "No Pending Bills" }, browser.Options("drpbill"));
    }

    [Fact]
    public async Task TheBillPageIsOneWellFormedDocument()
    {
        var hid = Db.NewHospital();
        Db.Admit(hid, "P1");
        Db.Indent(hid, "P1", "IND1", 150);
        var browser = new Browser();
        await browser.SignIn(hid);
        await browser.Search("P1");
        await browser.Click("lkcreate_bill");
        await browser.PostBack("lk_pharmacy");

        // From the doctype on, with scripts removed, every opening tag is pushed and every closing
        // tag must match the last one still open.
        var open = new Stack<string>();
        var body = browser.Html.Substring(browser.Html.IndexOf("<!DOCTYPE", StringComparison.Ordinal));
        body = Regex.Replace(body, "<script.*?</script>", "", RegexOptions.Singleline);
        foreach (Match tag in Regex.Matches(body, "<(/?)(\\w+)[^>]*?(/?)>"))
        {
            var name = tag.Groups[2].Value.ToLowerInvariant();
            // Self-closed tags and void elements such as input and br never get a closing tag, so
            // they are not pushed.
            if (tag.Groups[3].Value == "/" || name is "input" or "img" or "br" or "meta" or "link" or "hr")
                continue;
            if (tag.Groups[1].Value == "")
                open.Push(name);
            else
                Assert.Equal(open.Pop(), name);
        }
        // Anything still on the stack is a tag that was never closed.
        Assert.Empty(open);
        Assert.Contains("Bed Charges :", browser.Html);
        Assert.Contains("Pharmacy Indents", browser.Html);
    }
}
