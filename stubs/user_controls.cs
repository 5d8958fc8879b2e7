// Stand-ins for the user controls that the rest of the program compiles from header_account.ascx,
// sidemenu_account.ascx, username.ascx and footer.ascx. Those controls are not part of this page:
// each stand-in is the plainest user control, one line of static text, and the user name control
// shows the signed-in Session["uname"].
namespace ASP {
    using System.Web;
    using System.Web.UI;

    public class header_account_ascx : UserControl {
        protected override void FrameworkInitialize() {
            base.FrameworkInitialize();
            ((IParserAccessor)(this)).AddParsedSubObject(new LiteralControl("<h2>Hospital Accounts Department</h2>"));
        }
    }

    public class sidemenu_account_ascx : UserControl {
        protected override void FrameworkInitialize() {
            base.FrameworkInitialize();
            ((IParserAccessor)(this)).AddParsedSubObject(new LiteralControl("<b>Discharge Bill</b>"));
        }
    }

    public class username_ascx : UserControl {
        protected override void Render(HtmlTextWriter writer) {
            writer.Write("User : " + HttpUtility.HtmlEncode(Session["uname"]));
        }
    }

    public class footer_ascx : UserControl {
        protected override void FrameworkInitialize() {
            base.FrameworkInitialize();
            ((IParserAccessor)(this)).AddParsedSubObject(new LiteralControl("<p>Hospital Billing</p>"));
        }
    }
}
