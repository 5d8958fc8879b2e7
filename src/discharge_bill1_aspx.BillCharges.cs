/*
 * Builds the server-side control tree for the lower part of a discharge bill form. That part holds
 * the last rows of a charges table, a small table with a link for viewing pharmacy bills, a
 * message label, a toggle image button and style settings for a data grid. The work is split into
 * small builder methods that nest: a table builder fills its row collection, a row builder fills
 * its cell collection, and a cell builder creates its content and adds it through IParserAccessor
 * in render order. Builders that create named controls also store them in the page's fields, so
 * event handlers and other page code use the same instances that render. Rows and cells render in
 * the order their builders are called, so moving a call moves the rendered markup.
 */
namespace ASP {
    using System;
    using System.Web;
    using System.Web.Caching;
    using System.Web.Profile;
    using System.Web.Security;
    using System.Web.SessionState;
    using System.Web.UI;
    using System.Web.UI.HtmlControls;
    using System.Web.UI.WebControls;
    using System.Web.UI.WebControls.WebParts;
    
    
    public partial class discharge_bill1_aspx : Discharge_bill, System.Web.IHttpHandler {
        
        /// <summary>
        /// Builds the right-aligned label cell beside txttesting. Its text is read from the page's
        /// embedded resource data rather than from a string here, so changing the label means
        /// changing that resource, not this method. DebuggerNonUserCode makes the debugger step
        /// over this builder and every other one here by default.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private HtmlTableCell __BuildControl__control231() {
            HtmlTableCell @__ctrl;
            @__ctrl = new HtmlTableCell("td");
            @__ctrl.Align = "right";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "width: 27%; height: 26px;");
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(38343, 291, true));
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the txttesting box and stores it in the page field before setting anything else,
        /// so the field and the rendered control are one instance.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private TextBox __BuildControltxttesting() {
            TextBox @__ctrl;
            @__ctrl = new TextBox();
            this.txttesting = @__ctrl;
            // The skin is applied before the explicit settings below, so CssClass, Width and Text
            // set here override any matching theme skin values.
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txttesting";
            // The onfocus and onkeyup attributes set next call the client functions zero and add,
            // passing this box's ID as a quoted literal. That literal has to match ID, so renaming
            // the control means changing both strings together.
            @__ctrl.CssClass = "Form_fields";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("onfocus", "zero(\'txttesting\');add();");
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("onkeyup", "zero(\'txttesting\');add();");
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(134D, System.Web.UI.WebControls.UnitType.Pixel);
            // Starts at "0", so a box the user never touches still renders and posts the text 0
            // rather than an empty value.
            @__ctrl.Text = "0";
            return @__ctrl;
        }
        
        /// <summary>
        /// Input cell for txttesting: a whitespace literal and then the box, appended in that
        /// order, so the box renders after the indentation.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private HtmlTableCell __BuildControl__control232() {
            HtmlTableCell @__ctrl;
            @__ctrl = new HtmlTableCell("td");
            @__ctrl.Align = "left";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "width: 22%; height: 26px;");
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                                                        "));
            TextBox __ctrl1 = this.__BuildControltxttesting();
            @__parser.AddParsedSubObject(__ctrl1);
            return @__ctrl;
        }
        
        /// <summary>
        /// Label cell for the Other Services amount, with the font set inline on a span; it pairs
        /// with the txtother cell that follows in the same row.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private HtmlTableCell __BuildControl__control233() {
            HtmlTableCell @__ctrl;
            @__ctrl = new HtmlTableCell("td");
            @__ctrl.Align = "right";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "width: 19%; height: 26px;");
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                                                        <span style=""font-size: 8pt; font-family: Verdana; color: #000000;"">Other Services :</span>"));
            return @__ctrl;
        }
        
        /// <summary>
        /// Sets up txtother the same way as txttesting. Only the ID and the quoted name inside the
        /// two client handlers differ, and those two must stay equal.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private TextBox __BuildControltxtother() {
            TextBox @__ctrl;
            @__ctrl = new TextBox();
            this.txtother = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txtother";
            @__ctrl.CssClass = "Form_fields";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("onfocus", "zero(\'txtother\');add();");
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("onkeyup", "zero(\'txtother\');add();");
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(134D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Text = "0";
            return @__ctrl;
        }
        
        /// <summary>
        /// Widest cell of the row (43%); it holds txtother after a whitespace literal.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private HtmlTableCell __BuildControl__control234() {
            HtmlTableCell @__ctrl;
            @__ctrl = new HtmlTableCell("td");
            @__ctrl.Align = "left";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "width: 43%; height: 26px;");
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                                                        "));
            TextBox __ctrl1 = this.__BuildControltxtother();
            @__parser.AddParsedSubObject(__ctrl1);
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills one row's cells in a fixed order: label, txttesting, label, txtother. The widths
        /// 27%, 22%, 19% and 43% repeat in the next two rows, which keeps the columns aligned
        /// across the input rows.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control230(HtmlTableCellCollection __ctrl) {
            HtmlTableCell __ctrl1;
            __ctrl1 = this.__BuildControl__control231();
            __ctrl.Add(__ctrl1);
            __ctrl1 = this.__BuildControl__control232();
            __ctrl.Add(__ctrl1);
            __ctrl1 = this.__BuildControl__control233();
            __ctrl.Add(__ctrl1);
            __ctrl1 = this.__BuildControl__control234();
            __ctrl.Add(__ctrl1);
        }
        
        /// <summary>
        /// Creates an empty row and passes its Cells collection to the filler above. The finished
        /// row is added to the row list of tbl_bill_display_details.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private HtmlTableRow __BuildControl__control229() {
            HtmlTableRow @__ctrl;
            @__ctrl = new HtmlTableRow();
            this.__BuildControl__control230(@__ctrl.Cells);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the label cell for the txt_docfees row. Like the first label, its text comes from
        /// resource data, not from a literal here.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private HtmlTableCell __BuildControl__control237() {
            HtmlTableCell @__ctrl;
            @__ctrl = new HtmlTableCell("td");
            @__ctrl.Align = "right";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "width: 27%; height: 26px;");
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(38634, 288, true));
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates txt_docfees with the same skin-then-settings order, CSS class, width, initial
        /// "0" and client handlers as the other amount boxes.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private TextBox __BuildControltxt_docfees() {
            TextBox @__ctrl;
            @__ctrl = new TextBox();
            this.txt_docfees = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txt_docfees";
            @__ctrl.CssClass = "Form_fields";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("onfocus", "zero(\'txt_docfees\');add();");
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("onkeyup", "zero(\'txt_docfees\');add();");
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(134D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Text = "0";
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the txt_docfees cell from three pieces: resource markup, then the box, then a
        /// literal "&lt;/span&gt;". They render back to back as one HTML fragment. The closing tag
        /// only balances if the resource markup before the box opens a span, so those two must be
        /// edited together.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private HtmlTableCell __BuildControl__control238() {
            HtmlTableCell @__ctrl;
            @__ctrl = new HtmlTableCell("td");
            @__ctrl.Align = "left";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "width: 22%; height: 26px;");
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(38922, 259, true));
            TextBox __ctrl1 = this.__BuildControltxt_docfees();
            @__parser.AddParsedSubObject(__ctrl1);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("</span>"));
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the label cell for the medicines row. The ampersand in its label is already
        /// encoded for HTML.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private HtmlTableCell __BuildControl__control239() {
            HtmlTableCell @__ctrl;
            @__ctrl = new HtmlTableCell("td");
            @__ctrl.Align = "right";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "width: 19%; height: 26px;");
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            // "&amp;" is already HTML-encoded, so the browser shows a single ampersand in the
            // label.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                                                        <span style=""font-size: 8pt; color: #000000; font-family: Verdana"">
                                                        Medicines &amp; Consumables :</span>"));
            return @__ctrl;
        }
        
        /// <summary>
        /// Sets txtother_med up like the other amount boxes but makes it ReadOnly, so the browser
        /// does not let the user type into it. ASP.NET does not load posted text into a read-only
        /// TextBox, so its server-side Text is whatever server code assigns, not what the client
        /// script may have written.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private TextBox __BuildControltxtother_med() {
            TextBox @__ctrl;
            @__ctrl = new TextBox();
            this.txtother_med = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txtother_med";
            @__ctrl.CssClass = "Form_fields";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("onfocus", "zero(\'txtother_med\');add();");
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("onkeyup", "zero(\'txtother_med\');add();");
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(134D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.ReadOnly = true;
            @__ctrl.Text = "0";
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates a link for importing pharmacy records. Because Visible is false it is not
        /// rendered at all, so it cannot post back to lk_pharmacy_Click until server code makes it
        /// visible.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private LinkButton __BuildControllk_pharmacy() {
            LinkButton @__ctrl;
            @__ctrl = new LinkButton();
            this.lk_pharmacy = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lk_pharmacy";
            @__ctrl.Font.Bold = false;
            @__ctrl.ForeColor = System.Drawing.Color.DarkRed;
            @__ctrl.Visible = false;
            @__ctrl.Font.Names = new string[] {
                    "Verdana"};
            @__ctrl.Font.Size = new System.Web.UI.WebControls.FontUnit(new System.Web.UI.WebControls.Unit(7D, System.Web.UI.WebControls.UnitType.Point));
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("Import Pharmacy Record"));
            // Attaches the Click handler last, once the link is fully configured; the handler runs
            // on the postback the link triggers.
            @__ctrl.Click += new System.EventHandler(this.lk_pharmacy_Click);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the cell holding txtother_med and then lk_pharmacy, so the import link appears
        /// beside the read-only box whenever it is shown.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private HtmlTableCell __BuildControl__control240() {
            HtmlTableCell @__ctrl;
            @__ctrl = new HtmlTableCell("td");
            @__ctrl.Align = "left";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "width: 43%; height: 26px;");
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                                                        "));
            TextBox __ctrl1 = this.__BuildControltxtother_med();
            @__parser.AddParsedSubObject(__ctrl1);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                                                        "));
            LinkButton __ctrl2 = this.__BuildControllk_pharmacy();
            @__parser.AddParsedSubObject(__ctrl2);
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills the medicines row with label, txt_docfees, label and txtother_med cells, using the
        /// same width split as the row above.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control236(HtmlTableCellCollection __ctrl) {
            HtmlTableCell __ctrl1;
            __ctrl1 = this.__BuildControl__control237();
            __ctrl.Add(__ctrl1);
            __ctrl1 = this.__BuildControl__control238();
            __ctrl.Add(__ctrl1);
            __ctrl1 = this.__BuildControl__control239();
            __ctrl.Add(__ctrl1);
            __ctrl1 = this.__BuildControl__control240();
            __ctrl.Add(__ctrl1);
        }
        
        /// <summary>
        /// Wraps the four cells above in a new row for tbl_bill_display_details.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private HtmlTableRow __BuildControl__control235() {
            HtmlTableRow @__ctrl;
            @__ctrl = new HtmlTableRow();
            this.__BuildControl__control236(@__ctrl.Cells);
            return @__ctrl;
        }
        
        /// <summary>
        /// First cell of a spacer row, 15px high and holding only whitespace; its style string
        /// omits the trailing semicolon used in the input rows, which CSS accepts.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private HtmlTableCell __BuildControl__control243() {
            HtmlTableCell @__ctrl;
            @__ctrl = new HtmlTableCell("td");
            @__ctrl.Align = "right";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", @"width: 27%; height: 15px");
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                                                    "));
            return @__ctrl;
        }
        
        /// <summary>
        /// This cell also gets the class style14; so do the next two spacer cells, but not the
        /// first one.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private HtmlTableCell __BuildControl__control244() {
            HtmlTableCell @__ctrl;
            @__ctrl = new HtmlTableCell("td");
            @__ctrl.Align = "left";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "style14");
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", @"width: 22%; height: 15px");
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                                                    "));
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private HtmlTableCell __BuildControl__control245() {
            HtmlTableCell @__ctrl;
            @__ctrl = new HtmlTableCell("td");
            @__ctrl.Align = "right";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "style14");
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", @"width: 19%; height: 15px");
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                                                    "));
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private HtmlTableCell __BuildControl__control246() {
            HtmlTableCell @__ctrl;
            @__ctrl = new HtmlTableCell("td");
            @__ctrl.Align = "left";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "style14");
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", @"width: 43%; height: 15px");
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                                                    "));
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills the spacer row with four empty cells using the same 27/22/19/43 split as the input
        /// rows, so it lines up with them.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control242(HtmlTableCellCollection __ctrl) {
            HtmlTableCell __ctrl1;
            __ctrl1 = this.__BuildControl__control243();
            __ctrl.Add(__ctrl1);
            __ctrl1 = this.__BuildControl__control244();
            __ctrl.Add(__ctrl1);
            __ctrl1 = this.__BuildControl__control245();
            __ctrl.Add(__ctrl1);
            __ctrl1 = this.__BuildControl__control246();
            __ctrl.Add(__ctrl1);
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private HtmlTableRow __BuildControl__control241() {
            HtmlTableRow @__ctrl;
            @__ctrl = new HtmlTableRow();
            this.__BuildControl__control242(@__ctrl.Cells);
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds the seven rows of tbl_bill_display_details in display order. The last three are
        /// built in this class: the txttesting/txtother row, the txt_docfees/txtother_med row and
        /// the spacer row.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control205(HtmlTableRowCollection __ctrl) {
            HtmlTableRow __ctrl1;
            __ctrl1 = this.__BuildControl__control206();
            __ctrl.Add(__ctrl1);
            __ctrl1 = this.__BuildControl__control211();
            __ctrl.Add(__ctrl1);
            __ctrl1 = this.__BuildControl__control217();
            __ctrl.Add(__ctrl1);
            __ctrl1 = this.__BuildControl__control223();
            __ctrl.Add(__ctrl1);
            __ctrl1 = this.__BuildControl__control229();
            __ctrl.Add(__ctrl1);
            __ctrl1 = this.__BuildControl__control235();
            __ctrl.Add(__ctrl1);
            __ctrl1 = this.__BuildControl__control241();
            __ctrl.Add(__ctrl1);
        }
        
        /// <summary>
        /// Creates tbl_bill_display_details as a full-width table with no border, padding or
        /// spacing. It stores the table in its page field and then fills the rows.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private HtmlTable __BuildControltbl_bill_display_details() {
            HtmlTable @__ctrl;
            @__ctrl = new HtmlTable();
            this.tbl_bill_display_details = @__ctrl;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "width: 100%;");
            @__ctrl.Border = 0;
            @__ctrl.CellPadding = 0;
            @__ctrl.CellSpacing = 0;
            @__ctrl.ID = "tbl_bill_display_details";
            this.__BuildControl__control205(@__ctrl.Rows);
            return @__ctrl;
        }
        
        /// <summary>
        /// Left cell of a 14px blank row at the top of tbl_view_pharmacy; the 6%/94% split matches
        /// the link row below it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private HtmlTableCell __BuildControl__control250() {
            HtmlTableCell @__ctrl;
            @__ctrl = new HtmlTableCell("td");
            @__ctrl.Align = "left";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", @"width: 6%; height: 14px");
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                                                                    "));
            return @__ctrl;
        }
        
        /// <summary>
        /// Right cell of that blank row, 94% wide and holding only whitespace.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private HtmlTableCell __BuildControl__control251() {
            HtmlTableCell @__ctrl;
            @__ctrl = new HtmlTableCell("td");
            @__ctrl.Align = "left";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", @"width: 94%; height: 14px");
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                                                                    "));
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds the two blank cells, narrow one first, so the blank row's columns match the icon
        /// and link columns beneath.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control249(HtmlTableCellCollection __ctrl) {
            HtmlTableCell __ctrl1;
            __ctrl1 = this.__BuildControl__control250();
            __ctrl.Add(__ctrl1);
            __ctrl1 = this.__BuildControl__control251();
            __ctrl.Add(__ctrl1);
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private HtmlTableRow __BuildControl__control248() {
            HtmlTableRow @__ctrl;
            @__ctrl = new HtmlTableRow();
            this.__BuildControl__control249(@__ctrl.Cells);
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates Image1 for the narrow cell beside the view link. The leading "~" in ImageUrl is
        /// resolved against the application root when the page renders.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private Image __BuildControlImage1() {
            Image @__ctrl;
            @__ctrl = new Image();
            this.Image1 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "Image1";
            @__ctrl.ImageUrl = "~/image/WebResource(1).gif";
            return @__ctrl;
        }
        
        /// <summary>
        /// Narrow icon cell holding Image1 after a whitespace literal.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private HtmlTableCell __BuildControl__control254() {
            HtmlTableCell @__ctrl;
            @__ctrl = new HtmlTableCell("td");
            @__ctrl.Align = "left";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "width: 6%");
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                                                                        "));
            Image __ctrl1 = this.__BuildControlImage1();
            @__parser.AddParsedSubObject(__ctrl1);
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates lk_view_pharmacy as a bold blue link with a tooltip that posts back to
        /// lk_view_pharmacy_Click. Unlike lk_pharmacy, it is visible from the start.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private LinkButton __BuildControllk_view_pharmacy() {
            LinkButton @__ctrl;
            @__ctrl = new LinkButton();
            this.lk_view_pharmacy = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lk_view_pharmacy";
            @__ctrl.Font.Bold = true;
            @__ctrl.ForeColor = System.Drawing.Color.MediumBlue;
            @__ctrl.ToolTip = "View the pharmacy bill included in this main bill";
            @__ctrl.Font.Names = new string[] {
                    "Verdana"};
            @__ctrl.Font.Size = new System.Web.UI.WebControls.FontUnit(new System.Web.UI.WebControls.Unit(8D, System.Web.UI.WebControls.UnitType.Point));
            @__ctrl.Font.Underline = false;
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(138D, System.Web.UI.WebControls.UnitType.Pixel);
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("View Pharmacy Bills"));
            @__ctrl.Click += new System.EventHandler(this.lk_view_pharmacy_Click);
            return @__ctrl;
        }
        
        /// <summary>
        /// Wide cell holding lk_view_pharmacy, so the link sits to the right of Image1.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private HtmlTableCell __BuildControl__control255() {
            HtmlTableCell @__ctrl;
            @__ctrl = new HtmlTableCell("td");
            @__ctrl.Align = "left";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "width: 94%");
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                                                        "));
            LinkButton __ctrl1 = this.__BuildControllk_view_pharmacy();
            @__parser.AddParsedSubObject(__ctrl1);
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds the icon cell and then the link cell to the link row.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control253(HtmlTableCellCollection __ctrl) {
            HtmlTableCell __ctrl1;
            __ctrl1 = this.__BuildControl__control254();
            __ctrl.Add(__ctrl1);
            __ctrl1 = this.__BuildControl__control255();
            __ctrl.Add(__ctrl1);
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private HtmlTableRow __BuildControl__control252() {
            HtmlTableRow @__ctrl;
            @__ctrl = new HtmlTableRow();
            this.__BuildControl__control253(@__ctrl.Cells);
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds the rows of tbl_view_pharmacy: the blank row first, then the icon and link row.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control247(HtmlTableRowCollection __ctrl) {
            HtmlTableRow __ctrl1;
            __ctrl1 = this.__BuildControl__control248();
            __ctrl.Add(__ctrl1);
            __ctrl1 = this.__BuildControl__control252();
            __ctrl.Add(__ctrl1);
        }
        
        /// <summary>
        /// Creates tbl_view_pharmacy as a borderless table 30% wide, stores it in its field and
        /// then fills its two rows.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private HtmlTable __BuildControltbl_view_pharmacy() {
            HtmlTable @__ctrl;
            @__ctrl = new HtmlTable();
            this.tbl_view_pharmacy = @__ctrl;
            @__ctrl.ID = "tbl_view_pharmacy";
            @__ctrl.Border = 0;
            @__ctrl.CellPadding = 0;
            @__ctrl.CellSpacing = 0;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "width: 30%");
            this.__BuildControl__control247(@__ctrl.Rows);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds one cell that holds, in order, resource markup, tbl_bill_display_details, more
        /// resource markup and tbl_view_pharmacy, with 5px padding on every side. Both tables
        /// therefore sit inside this single cell of the outer row.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private HtmlTableCell __BuildControl__control204() {
            HtmlTableCell @__ctrl;
            @__ctrl = new HtmlTableCell("td");
            @__ctrl.Align = "left";
            // ColSpan 4 lets this one cell cover four columns of the enclosing table.
            @__ctrl.ColSpan = 4;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "width: 100%; padding-right: 5px; padding-left: 5px; padding-bottom: 5px; padding-top: 5px;");
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(39181, 2128, true));
            HtmlTable __ctrl1 = this.__BuildControltbl_bill_display_details();
            @__parser.AddParsedSubObject(__ctrl1);
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(41309, 342, true));
            HtmlTable __ctrl2 = this.__BuildControltbl_view_pharmacy();
            @__parser.AddParsedSubObject(__ctrl2);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                                                    "));
            return @__ctrl;
        }
        
        /// <summary>
        /// Puts the single spanning cell into its row's cell collection.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control203(HtmlTableCellCollection __ctrl) {
            HtmlTableCell __ctrl1;
            __ctrl1 = this.__BuildControl__control204();
            __ctrl.Add(__ctrl1);
        }
        
        /// <summary>
        /// Wraps that cell in a row; the row itself is added by a caller outside this class part.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private HtmlTableRow __BuildControl__control202() {
            HtmlTableRow @__ctrl;
            @__ctrl = new HtmlTableRow();
            this.__BuildControl__control203(@__ctrl.Cells);
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates btn_plusminus_pharmacy with minus.gif as its starting image. Each click posts
        /// back to btn_plusminus_pharmacy_Click with the click coordinates in ImageClickEventArgs.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private ImageButton __BuildControlbtn_plusminus_pharmacy() {
            ImageButton @__ctrl;
            @__ctrl = new ImageButton();
            this.btn_plusminus_pharmacy = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "btn_plusminus_pharmacy";
            @__ctrl.ImageUrl = "~/image/minus.gif";
            @__ctrl.Click += new System.Web.UI.ImageClickEventHandler(this.btn_plusminus_pharmacy_Click);
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates lbl_adding_msg with no initial text, so it renders empty until server code sets
        /// Text. Text shows in red 8pt Verdana across 90% of its cell.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private Label __BuildControllbl_adding_msg() {
            Label @__ctrl;
            @__ctrl = new Label();
            this.lbl_adding_msg = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lbl_adding_msg";
            @__ctrl.Font.Bold = false;
            @__ctrl.Font.Names = new string[] {
                    "Verdana"};
            @__ctrl.Font.Size = new System.Web.UI.WebControls.FontUnit(new System.Web.UI.WebControls.Unit(8D, System.Web.UI.WebControls.UnitType.Point));
            @__ctrl.ForeColor = System.Drawing.Color.Red;
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(90D, System.Web.UI.WebControls.UnitType.Percentage);
            return @__ctrl;
        }
        
        /// <summary>
        /// Cell with 5px left padding that holds lbl_adding_msg after a whitespace literal.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private HtmlTableCell __BuildControl__control261() {
            HtmlTableCell @__ctrl;
            @__ctrl = new HtmlTableCell("td");
            @__ctrl.Align = "left";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "padding-left: 5px; width: 100%");
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                                                                                "));
            Label __ctrl1 = this.__BuildControllbl_adding_msg();
            @__parser.AddParsedSubObject(__ctrl1);
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds the message cell as the only cell of its row.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control260(HtmlTableCellCollection __ctrl) {
            HtmlTableCell __ctrl1;
            __ctrl1 = this.__BuildControl__control261();
            __ctrl.Add(__ctrl1);
        }
        
        /// <summary>
        /// Wraps the message cell in a row for an enclosing table built elsewhere.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private HtmlTableRow __BuildControl__control259() {
            HtmlTableRow @__ctrl;
            @__ctrl = new HtmlTableRow();
            this.__BuildControl__control260(@__ctrl.Cells);
            return @__ctrl;
        }
        
        /// <summary>
        /// Sets a DataGrid pager to numeric page links, at most five at a time. For example, with
        /// twelve pages it shows links 1 to 5 and an ellipsis link to the next set. The links are
        /// right-aligned, in bold white 8pt Verdana on dark gray.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control265(DataGridPagerStyle __ctrl) {
            __ctrl.BackColor = System.Drawing.Color.DarkGray;
            __ctrl.Font.Bold = true;
            __ctrl.Font.Italic = false;
            __ctrl.Font.Names = new string[] {
                    "Verdana"};
            __ctrl.Font.Overline = false;
            __ctrl.Font.Size = new System.Web.UI.WebControls.FontUnit(new System.Web.UI.WebControls.Unit(8D, System.Web.UI.WebControls.UnitType.Point));
            __ctrl.Font.Strikeout = false;
            __ctrl.Font.Underline = false;
            __ctrl.ForeColor = System.Drawing.Color.White;
            __ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Right;
            __ctrl.Mode = System.Web.UI.WebControls.PagerMode.NumericPages;
            __ctrl.PageButtonCount = 5;
        }
        
        /// <summary>
        /// Sets an item style to regular 8pt Verdana, centered, with every font decoration off and
        /// a fixed row height of 23px.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control266(TableItemStyle __ctrl) {
            __ctrl.Font.Bold = false;
            __ctrl.Font.Italic = false;
            __ctrl.Font.Names = new string[] {
                    "Verdana"};
            __ctrl.Font.Overline = false;
            __ctrl.Font.Size = new System.Web.UI.WebControls.FontUnit(new System.Web.UI.WebControls.Unit(8D, System.Web.UI.WebControls.UnitType.Point));
            __ctrl.Font.Strikeout = false;
            __ctrl.Font.Underline = false;
            __ctrl.Height = new System.Web.UI.WebControls.Unit(23D, System.Web.UI.WebControls.UnitType.Pixel);
            __ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
        }
        
        /// <summary>
        /// Same font and centering as the style above but with no Height, so rows using this style
        /// size to their content.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control269(TableItemStyle __ctrl) {
            __ctrl.Font.Bold = false;
            __ctrl.Font.Italic = false;
            __ctrl.Font.Names = new string[] {
                    "Verdana"};
            __ctrl.Font.Overline = false;
            __ctrl.Font.Size = new System.Web.UI.WebControls.FontUnit(new System.Web.UI.WebControls.Unit(8D, System.Web.UI.WebControls.UnitType.Point));
            __ctrl.Font.Strikeout = false;
            __ctrl.Font.Underline = false;
            __ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
        }
    }
}
