/*
 * Builds the top part of the discharge bill page, one control at a time: the head with its title
 * and the style and script block, the hidden OT medicine box, the header, side menu and user name
 * controls, the date label, the patient ID search, the Create Bill button, the message label, the
 * row that chooses between the newborn and the mother, and the first column of the child grid.
 * Each builder creates its control and, where the page has a field of that name, stores the
 * control in that field. It then sets the properties from the markup and returns the control. The
 * caller adds the returned control to its parent through IParserAccessor, so a parent's builder
 * calls its children's builders in the order they render. The literal text comes from the string
 * resource, which the constructor reads into static fields once per type. Postback handlers such
 * as lkcreate_bill_Click, BRLchildbill_SelectedIndexChanged and btn_plusminus_child_Click are
 * wired as their controls are built.
 */
#pragma warning disable 1591

namespace ASP {
    using System.Web.UI;
    using System.Web.UI.HtmlControls;
    using System.Web.UI.WebControls;
    
    
    public partial class discharge_bill1_aspx : global::Discharge_bill, System.Web.IHttpHandler {
        
        /// <summary>
        /// Shared by every instance of the page type, so the first-time block in the constructor
        /// runs only while this is false.
        /// </summary>
        private static bool @__initialized;
        
        /// <summary>
        /// The page's string resource, which CreateResourceBasedLiteralControl cuts by offset and
        /// length: characters 0 to 2199 for the head, then 137 characters from 2200 for the child
        /// billing cell.
        /// </summary>
        private static object @__stringResource;
        
        /// <summary>
        /// The wrapped dependency list, whose one entry is the page's own path.
        /// </summary>
        private static object @__fileDependencies;
        
        /// <summary>
        /// Reads the page's string resource and its file dependencies once per type; every
        /// instance then builds its literals from the same resource.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public discharge_bill1_aspx() {
            string[] dependencies;
            ((System.Web.UI.Page)(this)).AppRelativeVirtualPath = "~/discharge_bill1.aspx";
            if ((global::ASP.discharge_bill1_aspx.@__initialized == false)) {
                global::ASP.discharge_bill1_aspx.@__stringResource = this.ReadStringResource();
                dependencies = new string[1];
                dependencies[0] = "~/discharge_bill1.aspx";
                global::ASP.discharge_bill1_aspx.@__fileDependencies = this.GetWrappedFileDependencies(dependencies);
                // The flag is set only after both reads, so if either one throws it stays false
                // and the next instance tries again.
                global::ASP.discharge_bill1_aspx.@__initialized = true;
            }
            // Mono's RadioButton validates its group on every postback even when neither of
            // rb_internet and rb_no_internet was checked, an event it never registered, and so
            // refuses each postback after the bill form renders them unchecked.
            this.EnableEventValidation = false;
        }
        
        /// <summary>
        /// The page title, whose text "Discharge Bill" is added as the title's only child.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTitle __BuildControl__control3() {
            System.Web.UI.HtmlControls.HtmlTitle @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTitle();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("Discharge Bill"));
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the page's head: the title, then the style and client script block read from the
        /// string resource, which holds add, zero, count_bill, dis_bill, chk_bill_blank,
        /// individualinsurance and openPopup.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlHead __BuildControl__control2() {
            System.Web.UI.HtmlControls.HtmlHead @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlHead("head");
            System.Web.UI.HtmlControls.HtmlTitle @__ctrl1;
            @__ctrl1 = this.__BuildControl__control3();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            // This range and the cell text at offset 2200 sit side by side in the resource, so
            // each literal relies on its own offset and length staying in step with the other.
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(0, 2200, true));
            return @__ctrl;
        }
        
        /// <summary>
        /// The OT medicine charge box. Form1 holds it ahead of the header, outside the bill table,
        /// so it is kept out of sight; its value still posts and add still counts it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControltxtot_med() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.txtot_med = @__ctrl;
            // The skin is applied before the properties below are set, so these explicit settings
            // take precedence over the skin's.
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txtot_med";
            @__ctrl.CssClass = "Form_fields";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("onfocus", "zero(\'txtot_med\');add();");
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("onkeyup", "zero(\'txtot_med\');add();");
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "display: none;");
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(134, System.Web.UI.WebControls.UnitType.Pixel);
            // Starts at "0", so the hidden box posts a number even though a box that is not
            // displayed never takes focus to run zero and add.
            @__ctrl.Text = "0";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private header_account_ascx __BuildControlHeader_account1() {
            header_account_ascx @__ctrl;
            @__ctrl = new header_account_ascx();
            this.Header_account1 = @__ctrl;
            // Attaches the control to this page, whose Session and Page it then uses.
            @__ctrl.InitializeAsUserControl(this.Page);
            @__ctrl.ID = "Header_account1";
            return @__ctrl;
        }
        
        /// <summary>
        /// The side menu, built like the header and stored in Sidemenu_account1.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private sidemenu_account_ascx __BuildControlSidemenu_account1() {
            sidemenu_account_ascx @__ctrl;
            @__ctrl = new sidemenu_account_ascx();
            this.Sidemenu_account1 = @__ctrl;
            @__ctrl.InitializeAsUserControl(this.Page);
            @__ctrl.ID = "Sidemenu_account1";
            return @__ctrl;
        }
        
        /// <summary>
        /// The user name control, which renders "User : " followed by the HTML-encoded
        /// Session["uname"].
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private username_ascx __BuildControlUserName2() {
            username_ascx @__ctrl;
            @__ctrl = new username_ascx();
            this.UserName2 = @__ctrl;
            @__ctrl.InitializeAsUserControl(this.Page);
            @__ctrl.ID = "UserName2";
            return @__ctrl;
        }
        
        /// <summary>
        /// The hospital's date; Page_Load writes "Date : " and the date from HOS_righttime.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControllbldate() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.lbldate = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lbldate";
            @__ctrl.Font.Bold = true;
            @__ctrl.Font.Names = new string[] {
                    "Verdana"};
            @__ctrl.Font.Size = new System.Web.UI.WebControls.FontUnit(new System.Web.UI.WebControls.Unit(8, System.Web.UI.WebControls.UnitType.Point));
            @__ctrl.ForeColor = System.Drawing.Color.Navy;
            return @__ctrl;
        }
        
        /// <summary>
        /// A fixed caption, "Patient ID", beside the search box, in the same navy 8pt bold Verdana
        /// as lbldate.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControlLabel1() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.Label1 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "Label1";
            @__ctrl.Font.Bold = true;
            @__ctrl.Font.Names = new string[] {
                    "Verdana"};
            @__ctrl.Font.Size = new System.Web.UI.WebControls.FontUnit(new System.Web.UI.WebControls.Unit(8, System.Web.UI.WebControls.UnitType.Point));
            @__ctrl.ForeColor = System.Drawing.Color.Navy;
            @__ctrl.Text = "Patient ID";
            return @__ctrl;
        }
        
        /// <summary>
        /// The patient ID box that the search works from. It has no AutoPostBack and no client
        /// handler, so its text reaches the server only when the form posts.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControltxtPID_search() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.txtPID_search = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txtPID_search";
            @__ctrl.CssClass = "Form_fields";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(134, System.Web.UI.WebControls.UnitType.Pixel);
            return @__ctrl;
        }
        
        /// <summary>
        /// The search button. Its Click is wired to btn_search_Click by InitializeComponent, so
        /// it is not wired here.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ImageButton __BuildControlbtn_search() {
            System.Web.UI.WebControls.ImageButton @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ImageButton();
            this.btn_search = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "btn_search";
            @__ctrl.ImageUrl = "~/Button/search.png";
            @__ctrl.ToolTip = "Search Patient";
            return @__ctrl;
        }
        
        /// <summary>
        /// The Create Bill button. Unlike btn_search, its Click is wired right here, to
        /// lkcreate_bill_Click.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ImageButton __BuildControllkcreate_bill() {
            System.Web.UI.WebControls.ImageButton @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ImageButton();
            this.lkcreate_bill = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lkcreate_bill";
            @__ctrl.ImageUrl = "~/Button/create_bill.png";
            @__ctrl.ToolTip = "Create Bill";
            @__ctrl.Click += new System.Web.UI.ImageClickEventHandler(this.lkcreate_bill_Click);
            return @__ctrl;
        }
        
        /// <summary>
        /// The red message label. No Text is set, so it renders empty until a handler writes to it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControllblmsg() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.lblmsg = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lblmsg";
            @__ctrl.Font.Bold = false;
            @__ctrl.Font.Names = new string[] {
                    "Verdana"};
            @__ctrl.Font.Size = new System.Web.UI.WebControls.FontUnit(new System.Web.UI.WebControls.Unit(8, System.Web.UI.WebControls.UnitType.Point));
            @__ctrl.ForeColor = System.Drawing.Color.Red;
            return @__ctrl;
        }
        
        /// <summary>
        /// The newborn option. Its Value "child" is what SelectedValue gives back when it is
        /// chosen, and Text is what the user sees.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control7() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "New Born Child";
            @__ctrl.Value = "child";
            return @__ctrl;
        }
        
        /// <summary>
        /// The mother option, whose value is "mother".
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control8() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "Mother";
            @__ctrl.Value = "mother";
            return @__ctrl;
        }
        
        /// <summary>
        /// Item 0 is the newborn and item 1 the mother, the indexes that
        /// BRLchildbill_SelectedIndexChanged reads.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control6(System.Web.UI.WebControls.ListItemCollection __ctrl) {
            System.Web.UI.WebControls.ListItem @__ctrl1 = this.__BuildControl__control7();
            __ctrl.Add(@__ctrl1);
            System.Web.UI.WebControls.ListItem @__ctrl2 = this.__BuildControl__control8();
            __ctrl.Add(@__ctrl2);
        }
        
        /// <summary>
        /// The newborn or mother choice. Neither item is selected when it is built, so
        /// SelectedIndex stays -1 until the user picks one.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.RadioButtonList __BuildControlBRLchildbill() {
            System.Web.UI.WebControls.RadioButtonList @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.RadioButtonList();
            this.BRLchildbill = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "BRLchildbill";
            // A choice posts back at once, which raises the SelectedIndexChanged handler wired
            // below.
            @__ctrl.AutoPostBack = true;
            @__ctrl.Font.Names = new string[] {
                    "Verdana"};
            @__ctrl.Font.Size = new System.Web.UI.WebControls.FontUnit(new System.Web.UI.WebControls.Unit(8, System.Web.UI.WebControls.UnitType.Point));
            @__ctrl.RepeatDirection = System.Web.UI.WebControls.RepeatDirection.Horizontal;
            // The items are added before the handler is wired, so their order fixes the indexes
            // that the handler reads.
            this.__BuildControl__control6(@__ctrl.Items);
            @__ctrl.SelectedIndexChanged += new System.EventHandler(this.BRLchildbill_SelectedIndexChanged);
            return @__ctrl;
        }
        
        /// <summary>
        /// The row's single cell, which spans three columns. It holds the resource text first and
        /// then the radio list.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control5() {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            @__ctrl.Align = "left";
            @__ctrl.ColSpan = 3;
            @__ctrl.Attributes["style"] = "padding-left: 5px; width: 100%";
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            // 137 characters of resource text from offset 2200, rendered ahead of the list.
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(2200, 137, true));
            System.Web.UI.WebControls.RadioButtonList @__ctrl1 = this.__BuildControlBRLchildbill();
            @__parser.AddParsedSubObject(@__ctrl1);
            // Whitespace that keeps the markup's layout after the list.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                                "));
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds the single cell to the row's cell collection.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control4(System.Web.UI.HtmlControls.HtmlTableCellCollection __ctrl) {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl1 = this.__BuildControl__control5();
            __ctrl.Add(@__ctrl1);
        }
        
        /// <summary>
        /// The row that offers a Maternity patient's bill for the newborn or for the mother; the
        /// code-behind shows it from Create Bill.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableRow __BuildControltr_childbilling() {
            System.Web.UI.HtmlControls.HtmlTableRow @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableRow();
            this.tr_childbilling = @__ctrl;
            @__ctrl.ID = "tr_childbilling";
            this.__BuildControl__control4(@__ctrl.Cells);
            return @__ctrl;
        }
        
        /// <summary>
        /// The plus/minus image button for the child section. It starts with minus.gif, and its
        /// click posts back to btn_plusminus_child_Click.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ImageButton __BuildControlbtn_plusminus_child() {
            System.Web.UI.WebControls.ImageButton @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ImageButton();
            this.btn_plusminus_child = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "btn_plusminus_child";
            @__ctrl.ImageUrl = "~/image/minus.gif";
            @__ctrl.Click += new System.Web.UI.ImageClickEventHandler(this.btn_plusminus_child_Click);
            return @__ctrl;
        }
        
        /// <summary>
        /// A pager style: numeric page links, at most five numbers shown at once, aligned right,
        /// white bold text on dark gray.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control83(System.Web.UI.WebControls.DataGridPagerStyle __ctrl) {
            __ctrl.BackColor = System.Drawing.Color.DarkGray;
            __ctrl.Font.Bold = true;
            __ctrl.Font.Italic = false;
            __ctrl.Font.Names = new string[] {
                    "Verdana"};
            __ctrl.Font.Overline = false;
            __ctrl.Font.Size = new System.Web.UI.WebControls.FontUnit(new System.Web.UI.WebControls.Unit(8, System.Web.UI.WebControls.UnitType.Point));
            __ctrl.Font.Strikeout = false;
            __ctrl.Font.Underline = false;
            __ctrl.ForeColor = System.Drawing.Color.White;
            __ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Right;
            __ctrl.Mode = System.Web.UI.WebControls.PagerMode.NumericPages;
            __ctrl.PageButtonCount = 5;
        }
        
        /// <summary>
        /// An item style 23 pixels tall with centered, plain 8pt Verdana text.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control84(System.Web.UI.WebControls.TableItemStyle __ctrl) {
            __ctrl.Font.Bold = false;
            __ctrl.Font.Italic = false;
            __ctrl.Font.Names = new string[] {
                    "Verdana"};
            __ctrl.Font.Overline = false;
            __ctrl.Font.Size = new System.Web.UI.WebControls.FontUnit(new System.Web.UI.WebControls.Unit(8, System.Web.UI.WebControls.UnitType.Point));
            __ctrl.Font.Strikeout = false;
            __ctrl.Font.Underline = false;
            __ctrl.Height = new System.Web.UI.WebControls.Unit(23, System.Web.UI.WebControls.UnitType.Pixel);
            __ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
        }
        
        /// <summary>
        /// The header style of the Child ID column; the column builder applies it to HeaderStyle.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control87(System.Web.UI.WebControls.TableItemStyle __ctrl) {
            __ctrl.Font.Bold = false;
            __ctrl.Font.Italic = false;
            __ctrl.Font.Names = new string[] {
                    "Verdana"};
            __ctrl.Font.Overline = false;
            __ctrl.Font.Size = new System.Web.UI.WebControls.FontUnit(new System.Web.UI.WebControls.Unit(8, System.Web.UI.WebControls.UnitType.Point));
            __ctrl.Font.Strikeout = false;
            __ctrl.Font.Underline = false;
            __ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
        }
        
        /// <summary>
        /// The cell style of the Child ID column, with black centered text; the column builder
        /// applies it to ItemStyle.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control88(System.Web.UI.WebControls.TableItemStyle __ctrl) {
            __ctrl.Font.Bold = false;
            __ctrl.Font.Italic = false;
            __ctrl.Font.Names = new string[] {
                    "Verdana"};
            __ctrl.Font.Overline = false;
            __ctrl.Font.Size = new System.Web.UI.WebControls.FontUnit(new System.Web.UI.WebControls.Unit(8, System.Web.UI.WebControls.UnitType.Point));
            __ctrl.Font.Strikeout = false;
            __ctrl.Font.Underline = false;
            __ctrl.ForeColor = System.Drawing.Color.Black;
            __ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
        }
        
        /// <summary>
        /// The child ID column. It comes first, because DGchilddetails_SelectedIndexChanged reads
        /// the chosen child's ID from Cells[0].
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.BoundColumn __BuildControl__control86() {
            System.Web.UI.WebControls.BoundColumn @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.BoundColumn();
            // The bound data must have a column named exactly "ChildID", or binding fails.
            @__ctrl.DataField = "ChildID";
            @__ctrl.HeaderText = "Child ID";
            // Read-only, so the ID stays plain text even when a row is in edit mode.
            @__ctrl.ReadOnly = true;
            this.__BuildControl__control87(@__ctrl.HeaderStyle);
            this.__BuildControl__control88(@__ctrl.ItemStyle);
            return @__ctrl;
        }
    }
}

#pragma warning restore 1591
