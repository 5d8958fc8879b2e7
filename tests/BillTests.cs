/*
 * Drives the bill page over HTTP through Browser, and checks both the returned markup and the rows
 * the page writes through Db. It covers creating a bill, refusing an incomplete one, billing
 * pharmacy indents, paying a bill in parts until it moves to the paid list, and showing, popping
 * up and printing a bill. Each test starts from Admitted, which gives it a fresh hospital with
 * patient P1 signed in, so the bills, indents and account totals it counts are its own.
 */
using Xunit;

namespace DischargeBill.Tests;

/// <summary>Jobs 4 to 8 and 13, 14 and 16: creating a bill, its indents, viewing and paying it.</summary>
public class BillTests
{
    /// <summary>
    /// Inserts P1 with a Star Health mediclaim and each given indent as an unbilled pharmacy row,
    /// then signs in. It returns the hospital id so that each later query can filter on it.
    /// </summary>
    static async Task<(Browser, int)> Admitted(params (string indent, double value)[] indents)
    {
        var hid = Db.NewHospital();
        Db.Admit(hid, "P1", mediclaim: "Star Health");
        foreach (var (indent, value) in indents)
            Db.Indent(hid, "P1", indent, value);
        var browser = new Browser();
        await browser.SignIn(hid);
        return (browser, hid);
    }

    [Fact]
    public async Task CreatesABillAndAddsItToTheHospitalsAccount()
    {
        var (browser, hid) = await Admitted();
        await browser.Search("P1");
        // Taken before the click, so the file-time number after the "B" in the new bill number
        // must fall between this and the moment after the page answers.
        var opened = DateTime.Now.ToFileTime();
        await browser.Click("lkcreate_bill");
        var billno = browser.Value("txtbillno");
        Assert.StartsWith("B", billno);
        Assert.InRange(long.Parse(billno[1..]), opened, DateTime.Now.ToFileTime());
        // The issue date is compared with the database's hos_righttime(1) in the page's 'Mon YYYY
        // DD' form, not with the test machine's clock.
        Assert.Equal(Db.Scalar("select to_char(hos_righttime(1), 'Mon YYYY DD')"), browser.Value("txtissue"));
        Assert.Contains("Bill Currency : INR", browser.Text("lblcurrency"));

        // Submit types a bed charge of 1000, no other medicine and a Gross of 1000, picks the
        // internet radio, then clicks submit.
        await browser.Submit(1000);

        Assert.Equal("Bill Created Successfully.0 Pharmacy bills adjusted in this bill.", browser.Text("lblsubmit_result"));
        Assert.Equal(new[] { "1 Pending Bills", billno }, browser.Options("drpbill"));
        // A new bill still owes its whole gross and has status 2, as the part-payment test sees it
        // while a balance remains; it becomes 1 once the balance is 0.
        Assert.Equal("1000|1000|2|desk|0", Db.Scalar(
            "select concat_ws('|', gross_bill, balance_pay, status, username, internet_status) from bill where hid = @p0 and billno = @p1", hid, billno));
        // The hospital's account row takes the gross into both its total and its pending amount,
        // in the signed-in currency.
        Assert.Equal("1000|1000|INR", Db.Scalar("select concat_ws('|', total_bill, pending_bill, currency) from account_table where hid = @p0", hid));
    }

    [Fact]
    public async Task RefusesABillWithNoGrossOrNoInternetChoice()
    {
        var (browser, hid) = await Admitted();
        await browser.Search("P1");
        await browser.Click("lkcreate_bill");

        // With nothing typed, the gross check answers first. Setting a gross but no internet
        // choice then gets the second message, and neither attempt writes a bill row.
        await browser.Click("btn_billSUBMIT");
        Assert.Equal("Gross amount is zero.Can not create bill", browser.Text("lblsubmit_result"));

        browser.Set("txtbedchrg", "500").Set("txtgross", "500");
        await browser.Click("btn_billSUBMIT");
        Assert.Equal("Please select if you want this bill details to be displayed in internet or not", browser.Text("lblsubmit_result"));
        Assert.Equal(0L, Db.Scalar("select count(*) from bill where hid = @p0", hid));
    }

    [Fact]
    public async Task BillsTheCheckedPharmacyIndents()
    {
        var (browser, hid) = await Admitted(("IND1", 150), ("IND2", 250.5), ("IND3", 99));
        await browser.Search("P1");
        await browser.Click("lkcreate_bill");
        await browser.PostBack("lk_pharmacy");
        // One header row plus one row per inserted indent.
        Assert.Equal(4, browser.Rows("dg_indent_details").Count);

        // These two checkboxes belong to IND1 and IND2, as the 400.5 in other medicine shows (150
        // + 250.5); IND3 stays unchecked.
        browser.Set("dg_indent_details$ctl01$chk_pharmacy_amount", "on").Set("dg_indent_details$ctl02$chk_pharmacy_amount", "on");
        await browser.Click("btn_add");
        Assert.Equal("400.5", browser.Value("txtother_med"));
        await browser.Submit(1000, 400.5);

        Assert.Equal("Bill Created Successfully.2 Pharmacy bills adjusted in this bill.", browser.Text("lblsubmit_result"));
        var billno = browser.Options("drpbill")[1];
        // Billed indents get status 1 and the bill number. concat_ws drops IND3's null bill
        // number, so it reads just "IND3 0".
        Assert.Equal($"IND1 1 {billno}|IND2 1 {billno}|IND3 0", Db.Scalar(
            "select string_agg(concat_ws(' ', indent_no, status, billno), '|' order by indent_no) from patient_pharmacy_bill where hid = @p0", hid));
    }

    [Fact]
    public async Task SaysWhenThePatientHasNoIndents()
    {
        var (browser, _) = await Admitted();
        await browser.Search("P1");
        await browser.Click("lkcreate_bill");
        await browser.PostBack("lk_pharmacy");
        // With no indents, the pharmacy link shows this message in place of a grid, and no add
        // button.
        Assert.Equal("No record found", browser.Text("lbl_pharmacy_msg"));
        Assert.False(browser.Has("btn_add"));
    }

    [Fact]
    public async Task PartPaymentsClearTheBillAndMoveItToThePaidList()
    {
        var (browser, hid) = await Admitted();
        await browser.CreateBill("P1", 1000);
        var billno = browser.Options("drpbill")[1];

        await browser.Choose("drpbill", billno);
        Assert.Equal("1000", browser.Value("txtgross"));
        Assert.Equal("1000", browser.Value("txtbalance"));
        Assert.True(browser.Has("btn_partpayment"));
        // A first payment of 400 leaves the bill at status 2 with 600 left, and the account moves
        // 400 from pending to paid.
        browser.Set("txtless", "400");
        await browser.Click("btn_partpayment");
        Assert.Equal("Part Payment Successful", browser.Text("lblsubmit_result"));
        Assert.Equal("400|600|2", Db.Scalar("select concat_ws('|', less_advance, balance_pay, status) from bill where hid = @p0", hid));
        Assert.Equal("600|400", Db.Scalar("select concat_ws('|', pending_bill, bill_payed_admin) from account_table where hid = @p0", hid));

        await browser.Choose("drpbill", billno);
        Assert.Equal("600", browser.Value("txtbalance"));
        // The part-payment grid shows the desk user's payment, ending with gross, paid and
        // remaining: 1000, 400, 600.
        Assert.Contains(browser.Rows("gv_part_payment"), row => row.Contains("| desk |") && row.EndsWith("| 1000 | 400 | 600"));
        // Paying the remaining 600 clears the bill: it leaves the pending list, joins the paid
        // list and gets status 1 with a balance of 0.
        browser.Set("txtless", "600");
        await browser.Click("btn_partpayment");

        Assert.Equal("Bill cleared successfully", browser.Text("lblsubmit_result"));
        Assert.Equal(new[] { "No Pending Bills" }, browser.Options("drpbill"));
        Assert.Equal(new[] { "1 Paid Bills", billno }, browser.Options("drp_paid_bill"));
        Assert.Equal("1000|0|1", Db.Scalar("select concat_ws('|', less_advance, balance_pay, status) from bill where hid = @p0", hid));
        Assert.Equal("0|1000", Db.Scalar("select concat_ws('|', pending_bill, bill_payed_admin) from account_table where hid = @p0", hid));
        // One part-payment row per payment, ordered by amount: 400 leaving 600, then 600 leaving
        // 0.
        Assert.Equal("400 600|600 0", Db.Scalar(
            "select string_agg(part_amount || ' ' || remaining_amount, '|' order by part_amount) from bill_part_payment where hid = @p0", hid));
    }

    [Fact]
    public async Task AskForAPaymentAmount()
    {
        var (browser, hid) = await Admitted();
        await browser.CreateBill("P1", 1000);
        await browser.Choose("drpbill", browser.Options("drpbill")[1]);
        // Clicked first with txtless as the page sent it, then with it set empty; both are refused
        // and no payment row is written.
        await browser.Click("btn_partpayment");
        Assert.Equal("Please Enter Payment Amount", browser.Text("lblsubmit_result"));
        browser.Set("txtless", "");
        await browser.Click("btn_partpayment");
        Assert.Equal("Please Enter Payment Amount", browser.Text("lblsubmit_result"));
        Assert.Equal(0L, Db.Scalar("select count(*) from bill_part_payment where hid = @p0", hid));
    }

    [Fact]
    public async Task ShowsAPaidBillWithItsClearingDateAndPayments()
    {
        var (browser, _) = await Admitted();
        await browser.CreateBill("P1", 800);
        var billno = browser.Options("drpbill")[1];
        await browser.Choose("drpbill", billno);
        browser.Set("txtless", "800");
        await browser.Click("btn_partpayment");

        // Choosing a bill from the paid list shows its clearing date, number and gross, and no
        // part-payment button.
        await browser.Choose("drp_paid_bill", billno);

        Assert.Equal("Bill cleared on: " + Db.Scalar("select to_char(hos_righttime(1), 'Mon YYYY DD')"), browser.Text("lblsubmit_result"));
        Assert.Equal(billno, browser.Value("txtbillno"));
        Assert.Equal("800", browser.Value("txtgross"));
        // The header row plus the single 800 payment.
        Assert.Equal(2, browser.Rows("gv_part_payment").Count);
        Assert.False(browser.Has("btn_partpayment"));
    }

    [Fact]
    public async Task ListsTheIndentsBilledUnderTheShownBill()
    {
        var (browser, _) = await Admitted(("IND1", 150));
        await browser.Search("P1");
        await browser.Click("lkcreate_bill");
        await browser.PostBack("lk_pharmacy");
        browser.Set("dg_indent_details$ctl01$chk_pharmacy_amount", "on");
        await browser.Click("btn_add");
        await browser.Submit(100, 150);
        await browser.Choose("drpbill", browser.Options("drpbill")[1]);

        // The pharmacy view of a chosen bill lists the indents billed under it, with the fixed
        // date, time and type that Db.Indent inserts.
        await browser.PostBack("lk_view_pharmacy");

        Assert.Equal("IND1 | 2026-12-02 | 10:00 | Pharmacy | 150 | Click Here", browser.Rows("dg_indent_details")[1]);
    }

    [Fact]
    public async Task OpensAnIndentsDetailsAndTheMediclaimInPopups()
    {
        var (browser, _) = await Admitted(("IND1", 150));
        await browser.Search("P1");
        await browser.Click("lkcreate_bill");
        await browser.PostBack("lk_pharmacy");

        // The first postback link in the indent grid belongs to IND1, and it answers with a script
        // that opens that indent's details in an 800 by 450 popup.
        await browser.PostBack(browser.TargetsIn("dg_indent_details")[0]);
        Assert.Contains("openPopup('view_indent_details.aspx?indent=IND1', '800px', '450px');", browser.Html);

        // The mediclaim link is active because Admitted sets Star Health. It answers with a call
        // to individualinsurance, and the page carries both that function and openPopup.
        await browser.PostBack("lk_medi");
        Assert.Contains("<script language=javascript>individualinsurance();</script>", browser.Html);
        Assert.Contains("function individualinsurance()", browser.Html);
        Assert.Contains("function openPopup(url, width, height)", browser.Html);
    }

    [Fact]
    public async Task TheShownBillPrints()
    {
        var (browser, _) = await Admitted();
        await browser.CreateBill("P1", 300);
        // Right after creation no bill is shown, so there is no print button yet; choosing the
        // bill adds one whose click prints the window.
        Assert.False(browser.Has("btn_print"));
        await browser.Choose("drpbill", browser.Options("drpbill")[1]);
        Assert.Contains("OnClick=\"JavaScript:return window.print()\"", browser.Tag("btn_print"));
    }
}
