/*
 * Assembles the discharge bill page's full control tree and connects it to request handling.
 * FrameworkInitialize first points the page at its string resource. It then builds the tree: the
 * doctype and html literal, the head element, Form1 and the closing tags. Finally it registers
 * file dependencies and turns on request input validation. The resource pointer is set before the
 * tree is built because the resource-based literals inside the builders read from it. A small
 * factory class offers a static method that returns a new page instance.
 */
namespace ASP {
    using System.Data.SqlClient;
    using System.Web.UI;
    using System.Web.UI.WebControls;
    using System.Web.UI.WebControls.WebParts;
    using System.Web.UI.HtmlControls;

    
    public partial class discharge_bill1_aspx : Discharge_bill, System.Web.IHttpHandler {
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlForm @__BuildControlForm1() {
            System.Web.UI.HtmlControls.HtmlForm @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlForm();
            this.Form1 = @__ctrl;
            @__ctrl.ID = "Form1";
            @__ctrl.Method = "post";
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            // The opening div is written here and closed by the last literal of this method. Any
            // control added between them renders inside that div.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n        <div align=\"center\">\r\n                                                        "));
            System.Web.UI.WebControls.TextBox @__ctrl1;
            @__ctrl1 = this.__BuildControltxtot_med();
            @__parser.AddParsedSubObject(@__ctrl1);
            header_account_ascx @__ctrl2;
            @__ctrl2 = this.__BuildControlHeader_account1();
            @__parser.AddParsedSubObject(@__ctrl2);
            // Resource literals sit between controls and are read by offset and length. A control
            // moved to a different spot must keep the surrounding literals in the same order, or
            // the table markup they carry will no longer nest correctly.
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(59478, 948, true));
            sidemenu_account_ascx @__ctrl3;
            @__ctrl3 = this.__BuildControlSidemenu_account1();
            @__parser.AddParsedSubObject(@__ctrl3);
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(60426, 392, true));
            username_ascx @__ctrl4;
            @__ctrl4 = this.__BuildControlUserName2();
            @__parser.AddParsedSubObject(@__ctrl4);
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(60818, 1812, true));
            System.Web.UI.WebControls.Label @__ctrl5;
            @__ctrl5 = this.__BuildControllbldate();
            @__parser.AddParsedSubObject(@__ctrl5);
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(62630, 1201, true));
            System.Web.UI.WebControls.Label @__ctrl6;
            @__ctrl6 = this.__BuildControlLabel1();
            @__parser.AddParsedSubObject(@__ctrl6);
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(63831, 327, true));
            System.Web.UI.WebControls.TextBox @__ctrl7;
            @__ctrl7 = this.__BuildControltxtPID_search();
            @__parser.AddParsedSubObject(@__ctrl7);
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(64158, 301, true));
            System.Web.UI.WebControls.ImageButton @__ctrl8;
            @__ctrl8 = this.__BuildControlbtn_search();
            @__parser.AddParsedSubObject(@__ctrl8);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                                    "));
            System.Web.UI.WebControls.ImageButton @__ctrl9;
            @__ctrl9 = this.__BuildControllkcreate_bill();
            @__parser.AddParsedSubObject(@__ctrl9);
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(64459, 587, true));
            System.Web.UI.WebControls.Label @__ctrl10;
            @__ctrl10 = this.__BuildControllblmsg();
            @__parser.AddParsedSubObject(@__ctrl10);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("</td>\r\n                                                            </tr>\r\n                                                            "));
            System.Web.UI.HtmlControls.HtmlTableRow @__ctrl11;
            @__ctrl11 = this.__BuildControltr_childbilling();
            @__parser.AddParsedSubObject(@__ctrl11);
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(65046, 542, true));
            System.Web.UI.HtmlControls.HtmlTableRow @__ctrl12;
            @__ctrl12 = this.__BuildControltr_childdetails();
            @__parser.AddParsedSubObject(@__ctrl12);
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(65588, 3253, true));
            System.Web.UI.WebControls.DropDownList @__ctrl13;
            @__ctrl13 = this.__BuildControldrp_paid_bill();
            @__parser.AddParsedSubObject(@__ctrl13);
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(68841, 1888, true));
            System.Web.UI.WebControls.DropDownList @__ctrl14;
            @__ctrl14 = this.__BuildControldrpbill();
            @__parser.AddParsedSubObject(@__ctrl14);
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(70729, 1222, true));
            System.Web.UI.WebControls.Label @__ctrl15;
            @__ctrl15 = this.__BuildControllblerror();
            @__parser.AddParsedSubObject(@__ctrl15);
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(71951, 1833, true));
            System.Web.UI.HtmlControls.HtmlTable @__ctrl16;
            @__ctrl16 = this.__BuildControltbl_billDRP();
            @__parser.AddParsedSubObject(@__ctrl16);
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(73784, 520, true));
            System.Web.UI.HtmlControls.HtmlTableRow @__ctrl17;
            @__ctrl17 = this.__BuildControltr_pdetails();
            @__parser.AddParsedSubObject(@__ctrl17);
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(74304, 1065, true));
            System.Web.UI.HtmlControls.HtmlTable @__ctrl18;
            @__ctrl18 = this.__BuildControltbl_bill();
            @__parser.AddParsedSubObject(@__ctrl18);
            // This literal closes the tables opened by earlier resource literals, so the footer
            // control added next renders outside them.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                        </td>\r\n                                    </tr>\r\n                                </table>\r\n                           \r\n                    </td>\r\n                </tr>\r\n            </table>\r\n            "));
            footer_ascx @__ctrl19;
            @__ctrl19 = this.__BuildControlFooter1();
            @__parser.AddParsedSubObject(@__ctrl19);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n        </div>\r\n    "));
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControlTree(discharge_bill1_aspx @__ctrl) {
            // Culture is set before any control is created, so culture-dependent values produced
            // during construction follow the page's culture settings.
            this.InitializeCulture();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            // The doctype and html opening tag must be the first child added, or they would render
            // after other content.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n\r\n<!DOCTYPE html PUBLIC \"-//W3C//DTD XHTML 1.0 Transitional//EN\" \"http://www.w3.org/TR/xhtml1/DTD/xhtml1-transitional.dtd\">\r\n\r\n<html xmlns=\"http://www.w3.org/1999/xhtml\" >\r\n"));
            System.Web.UI.HtmlControls.HtmlHead @__ctrl1;
            @__ctrl1 = this.__BuildControl__control2();
            @__parser.AddParsedSubObject(@__ctrl1);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n<body style=\" border-top:0;\" >\t\t\r\n      "));
            System.Web.UI.HtmlControls.HtmlForm @__ctrl2;
            @__ctrl2 = this.__BuildControlForm1();
            @__parser.AddParsedSubObject(@__ctrl2);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n\t\t\r\n\t</body>\r\n</html>\r\n"));
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize() {
            base.FrameworkInitialize();
            // Must run before the tree is built, because every CreateResourceBasedLiteralControl
            // call reads from this resource.
            this.SetStringResourcePointer(@__stringResource, 0);
            this.@__BuildControlTree(this);
            // Registers the files this page depends on, so a change to one of them invalidates the
            // page.
            this.AddWrappedFileDependencies(@__fileDependencies);
            // Marks the request's Form, QueryString and Cookies collections for validation. A
            // later read of a value containing markup-like input throws
            // HttpRequestValidationException.
            this.Request.ValidateInput();
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override int GetTypeHashCode() {
            // Returns a fixed value that ASP.NET uses to identify this page type.
            return 1906536052;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override void ProcessRequest(System.Web.HttpContext context) {
            // Handles the request entirely through the base page, which runs the page life cycle
            // over the tree built above.
            base.ProcessRequest(context);
        }
    }
}
namespace __ASP {
    /// <summary>
    /// The private constructor means this class cannot be instantiated. Its only use is the static
    /// method, which creates a new page object on every call.
    /// </summary>
    internal class FastObjectFactory_app_web_discharge_bill1_aspx_cdcab7d2 {
        
        private FastObjectFactory_app_web_discharge_bill1_aspx_cdcab7d2() {
        }
        private static object Create_ASP_discharge_bill1_aspx() {
            return new ASP.discharge_bill1_aspx();
        }
    }
}
#pragma warning restore 1591
