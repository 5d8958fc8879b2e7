/*
 * Checks the extra choice that the create-bill form offers a Maternity patient: billing one of her
 * newborns or herself. Mother adds the newborn rows, signs in and opens the form, so each test
 * starts at that choice. Following a child's Click Here link leads to a bill saved with that
 * child's id; choosing the mother leads to one with an empty child_id.
 */
using Xunit;

namespace DischargeBill.Tests;

/// <summary>Job 10: a Maternity patient's bill for her newborn, or for herself.</summary>
public class MaternityTests
{
    /// <summary>
    /// Each child id becomes a newborn row for P2, all with the same father, birth date and doctor.
    /// </summary>
    static async Task<(Browser, int)> Mother(params string[] children)
    {
        var hid = Db.NewHospital();
        Db.Admit(hid, "P2", dept: "Maternity");
        foreach (var child in children)
            Db.Exec("insert into tblnewborndetails values (@p0, 'P2', @p1, 'Arun Das', '2026-12-06', '3.1kg', 'O+', 'Dr. Sen')", child, hid);
        var browser = new Browser();
        await browser.SignIn(hid);
        await browser.Search("P2");
        await browser.Click("lkcreate_bill");
        return (browser, hid);
    }

    [Fact]
    public async Task BillsTheChosenNewborn()
    {
        var (browser, hid) = await Mother("C1", "C2");
        Assert.True(browser.Has("tr_childbilling"));

        // Radio 0 asks to bill a newborn. Its onclick postback fills the child grid with a header
        // plus one row per child.
        await browser.Pick("BRLchildbill_0");
        Assert.Equal(new[] { "Child ID | Father Name | Date Of Birth | Operated By | Create Bill",
            "C1 | Arun Das | 2026-12-06 | Dr. Sen | Click Here", "C2 | Arun Das | 2026-12-06 | Dr. Sen | Click Here" },
            browser.Rows("DGchilddetails"));
        await browser.Click("btn_plusminus_child");
        Assert.False(browser.Has("tbl_childdetails"));
        await browser.Click("btn_plusminus_child");
        Assert.True(browser.Has("DGchilddetails"));
        // Index 1 is C2's link, from the second child row.
        await browser.PostBack(browser.TargetsIn("DGchilddetails")[1]);
        Assert.Equal("Creating Bill Against Child ID : C2", browser.Text("lblchildbill"));

        await browser.Submit(700);
        Assert.Equal("C2", Db.Scalar("select child_id from bill where hid = @p0", hid));
        await browser.Choose("drpbill", browser.Options("drpbill")[1]);
        // Reopening the bill from the pending list names the child it was made for.
        Assert.Equal("Bill Created For Child ID : C2", browser.Text("lblchildbill"));
    }

    [Fact]
    public async Task SaysWhenTheMotherHasNoNewbornAndBillsHerInstead()
    {
        var (browser, hid) = await Mother();
        await browser.Pick("BRLchildbill_0");
        Assert.Equal("No child record found", browser.Text("lbl_child"));
        Assert.False(browser.Has("DGchilddetails"));

        // Radio 1 bills the mother: the child rows go, the form takes the hospital date, and the
        // bill is saved with an empty child_id.
        await browser.Pick("BRLchildbill_1");
        Assert.False(browser.Has("tr_childdetails"));
        Assert.Equal(Db.Scalar("select to_char(hos_righttime(1), 'Mon YYYY DD')"), browser.Value("txtissue"));
        await browser.Submit(900);
        Assert.Equal("", Db.Scalar("select child_id from bill where hid = @p0", hid));
    }

    [Fact]
    public async Task OtherPatientsAreNotOfferedTheChoice()
    {
        var hid = Db.NewHospital();
        Db.Admit(hid, "P1");
        var browser = new Browser();
        await browser.SignIn(hid);
        await browser.Search("P1");
        await browser.Click("lkcreate_bill");
        // Outside Maternity the form shows the submit button with no choice row.
        Assert.False(browser.Has("tr_childbilling"));
        Assert.True(browser.Has("btn_billSUBMIT"));
    }
}
