// Stand-in for the accounts department's sign-in page, AccountDeptUserid.aspx, which belongs to the
// rest of the program. It checks no password and makes no key: it sets the four session values that
// discharge_bill1.aspx reads (hhid, uname, account, currency) from what the user types, then returns
// to that page.
using System.Web;
using System.Web.SessionState;

public class AccountDeptUserid : IHttpHandler, IRequiresSessionState
{
    static readonly string[] keys = { "hhid", "uname", "account", "currency" };

    public bool IsReusable
    {
        get { return false; }
    }

    public void ProcessRequest(HttpContext context)
    {
        if (context.Request.HttpMethod == "POST")
        {
            foreach (string key in keys)
            {
                context.Session[key] = context.Request.Form[key];
            }
            context.Response.Redirect("discharge_bill1.aspx");
            return;
        }
        context.Response.Write("<html><head><title>Accounts Sign In</title></head><body><form method=\"post\"><table>");
        foreach (string key in keys)
        {
            context.Response.Write("<tr><td>" + key + "</td><td><input name=\"" + key + "\" /></td></tr>");
        }
        context.Response.Write("</table><input type=\"submit\" value=\"Sign In\" /></form></body></html>");
    }
}
