/*
 * Tests paying a new discharge bill from the balance that a re-booked patient still holds. Each
 * test first calls Rebooked, which makes a fresh hospital, books patient P3 twice with a stored
 * balance, signs in, creates a bill for a given gross amount and picks the second drpbill option.
 * The test then presses btn_adjust and checks the page's messages along with the rows in
 * patient_rebooking_balance, account_table_refunded, bill, bill_part_payment and account_table.
 * The four cases are a balance that covers the gross, a smaller balance, a bill update that fails,
 * and a zero balance.
 */
using Xunit;

namespace DischargeBill.Tests;

/// <summary>Job 9: paying a bill from the balance a re-booked patient holds.</summary>
public class BalanceTests
{
    /// <summary>A patient booked before (with a balance left) and admitted again, viewing a new bill.</summary>
    internal static async Task<(Browser, int)> Rebooked(double balance, double gross)
    {
        // A new hospital id for each test, so the tests share no rows.
        var hid = Db.NewHospital();
        Db.Exec("insert into patient values ('P3', @p0, true, 'Not Applicable', 'General')", hid);
        // P3 is booked twice, first with "No" and then with "Yes", which makes the patient
        // re-booked.
        Db.Book(hid, "P3", "No");
        Db.Book(hid, "P3", "Yes");
        // The fourth value is the amount adjusted so far (0) and the last is the balance, as the
        // "0|2000" check in the failure test shows.
        Db.Exec("insert into patient_rebooking_balance values ('P3', @p0, 5000, 3000, 0, @p1)", hid, balance);
        // The hospital's total adjusted by bills starts at 0; a successful adjustment raises it by
        // the amount adjusted.
        Db.Exec("insert into account_table_refunded values (@p0, 0)", hid);
        var browser = new Browser();
        await browser.SignIn(hid);
        await browser.CreateBill("P3", gross);
        // Index 1 picks the list's second entry, not its first.
        await browser.Choose("drpbill", browser.Options("drpbill")[1]);
        return (browser, hid);
    }

    [Fact]
    public async Task ABalanceAtLeastTheGrossClearsTheBill()
    {
        // With a balance of 2000 and a gross of 1500, the whole 1500 is adjusted and 500 is left.
        // The bill shows 1500 taken off, 0 left to pay and status 1.
        var (browser, hid) = await Rebooked(2000, 1500);
        Assert.Equal("P3 | 5000 | 3000 | 0 | 2000", browser.Rows("dg_balance_details")[1]);

        await browser.Click("btn_adjust");

        Assert.Equal("Payment adjusted from patient balance amount. Adjusted Amount is :1500 Remaining Patient balance amount is :500",
            browser.Text("lbladjust_msg"));
        Assert.Equal("Bill cleared successfully", browser.Text("lblsubmit_result"));
        Assert.Equal("1500|500", Db.Scalar("select concat_ws('|', adjusted_amount, balance_amount) from patient_rebooking_balance where hid = @p0", hid));
        Assert.Equal(1500.0, Db.Scalar("select total_adjusted_by_bill from account_table_refunded where hid = @p0", hid));
        Assert.Equal("1500|0|1", Db.Scalar("select concat_ws('|', less_advance, balance_pay, status) from bill where hid = @p0", hid));
        Assert.Equal("1500 0 1", Db.Scalar("select concat_ws(' ', part_amount, remaining_amount, adjustment) from bill_part_payment where hid = @p0", hid));
        Assert.Equal("0|0", Db.Scalar("select concat_ws('|', pending_bill, bill_payed_admin) from account_table where hid = @p0", hid));
    }

    [Fact]
    public async Task ASmallerBalanceIsAllSpentAndLeavesTheRestToPay()
    {
        // With a balance of 2000 and a gross of 2500, all 2000 is spent. The bill keeps 500 to pay
        // with status 2, and txtbalance shows that 500.
        var (browser, hid) = await Rebooked(2000, 2500);

        await browser.Click("btn_adjust");

        Assert.Equal("Payment adjusted from patient balance amount. Adjusted Amount is :2000 Remaining Patient balance amount is :0",
            browser.Text("lbladjust_msg"));
        Assert.Equal("2000|0", Db.Scalar("select concat_ws('|', adjusted_amount, balance_amount) from patient_rebooking_balance where hid = @p0", hid));
        Assert.Equal("2000|500|2", Db.Scalar("select concat_ws('|', less_advance, balance_pay, status) from bill where hid = @p0", hid));
        Assert.Equal("500", browser.Value("txtbalance"));
    }

    [Fact]
    public async Task KeepsTheBalanceWhenTheBillCannotBeUpdated()
    {
        var (browser, hid) = await Rebooked(2000, 1500);
        // Without the hospital's account_table row the bill update fails. The test expects the
        // balance and the refunded total to come out unchanged along with it.
        Db.Exec("delete from account_table where hid = @p0", hid);

        await browser.Click("btn_adjust");

        Assert.Equal("Payment Failed.Please try again later", browser.Text("lbladjust_msg"));
        Assert.Equal("0|2000", Db.Scalar("select concat_ws('|', adjusted_amount, balance_amount) from patient_rebooking_balance where hid = @p0", hid));
        Assert.Equal(0.0, Db.Scalar("select total_adjusted_by_bill from account_table_refunded where hid = @p0", hid));
    }

    [Fact]
    public async Task SaysWhenThereIsNoBalance()
    {
        // With a balance of 0 and a gross of 700, pressing adjust only reports that there is no
        // balance, and the bill stays at 0 taken off, 700 to pay and status 2.
        var (browser, hid) = await Rebooked(0, 700);
        await browser.Click("btn_adjust");
        Assert.Equal("There is no balance amount of this patient.", browser.Text("lblsubmit_result"));
        Assert.Equal("0|700|2", Db.Scalar("select concat_ws('|', less_advance, balance_pay, status) from bill where hid = @p0", hid));
    }
}
