/*
 * Opens the bill page the way other pages link to it, by query string, and checks its back link
 * and collapsible sections. A bill number in the query opens that bill ready for part payment. An
 * indent_pid prefills a new bill with every pending indent. Each plus-minus button hides its
 * section and swaps its image.
 */
using System.Net;
using Xunit;

namespace DischargeBill.Tests;

/// <summary>Jobs 11, 12 and 15: the page opened from the clearance and pharmacy pages, and its sections.</summary>
public class LinkTests
{
    [Fact]
    public async Task OpensTheClearancePagesBillAndGoesBack()
    {
        var hid = Db.NewHospital();
        Db.Admit(hid, "P1");
        // Two pending bills exist, so opening B8 shows that the query picks the named bill rather
        // than the first one.
        Db.Exec("insert into bill values ('100','0','0','0','0','0','0','0','100','0','100','P1',@p0,'B7','desk','Dec 2026 01','','2',0,'')", hid);
        Db.Exec("insert into bill values ('250','0','0','0','0','0','0','0','250','0','250','P1',@p0,'B8','desk','Dec 2026 01','','2',0,'')", hid);
        var browser = new Browser();
        await browser.SignIn(hid);

        await browser.Get("discharge_bill1.aspx?pid=P1&bill=B8");
        Assert.Equal("B8", browser.Value("txtbillno"));
        Assert.Equal("250", browser.Value("txtgross"));
        Assert.True(browser.Has("btn_partpayment"));

        // Browser does not follow redirects, so the 302 and its Location can be checked: back to
        // the clearance page for the same patient.
        await browser.PostBack("lk_back_to_clearance");
        Assert.Equal(HttpStatusCode.Found, browser.Response.StatusCode);
        Assert.EndsWith("account_clearance.aspx?pid=P1", browser.Response.Headers.Location.ToString());
    }

    [Fact]
    public async Task PreparesABillWithEveryPendingIndentFromThePharmacy()
    {
        var hid = Db.NewHospital();
        Db.Admit(hid, "P1");
        Db.Indent(hid, "P1", "IND1", 150);
        Db.Indent(hid, "P1", "IND2", 250.5);
        var browser = new Browser();
        await browser.SignIn(hid);

        // Both indents arrive checked and summed into other medicine, 150 + 250.5 = 400.5, and
        // add() runs on load to carry that sum into Gross.
        await browser.Get("discharge_bill1.aspx?indent_pid=P1");

        Assert.Equal("400.5", browser.Value("txtother_med"));
        // Splitting gives one more piece than there are occurrences, hence the minus one.
        Assert.Equal(2, browser.Html.Split("checked=\"checked\"").Length - 1);
        Assert.Contains("<script language=javascript>add();</script>", browser.Html);
        await browser.Submit(0, 400.5);
        Assert.Equal("Bill Created Successfully.2 Pharmacy bills adjusted in this bill.", browser.Text("lblsubmit_result"));
    }

    [Fact]
    public async Task EachPlusMinusButtonHidesAndShowsItsSection()
    {
        var (browser, _) = await BalanceTests.Rebooked(100, 1000);
        var billno = browser.Value("txtbillno");
        browser.Set("txtless", "400");
        await browser.Click("btn_partpayment");
        await browser.Choose("drpbill", billno);
        await browser.PostBack("lk_view_pharmacy");

        // Each button hides its section and shows plus.gif; a second click restores the section
        // and minus.gif.
        foreach (var (button, section) in new[] { ("btn_plusminus_pharmacy", "tbl_pharmacy_show"),
            ("btn_plusminus_partpayment", "tbl_part_pay_show"), ("btn_plusminus_balance", "tbl_balance_amount") })
        {
            Assert.True(browser.Has(section));
            await browser.Click(button);
            Assert.False(browser.Has(section));
            Assert.Contains("src=\"image/plus.gif\"", browser.Tag(button));
            await browser.Click(button);
            Assert.True(browser.Has(section));
            Assert.Contains("src=\"image/minus.gif\"", browser.Tag(button));
        }
    }
}
