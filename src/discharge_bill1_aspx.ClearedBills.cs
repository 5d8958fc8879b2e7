/*
 * Builds part of a discharge-bill page's control tree in code. It produces a bold header row
 * holding the lblmediclaim label and lk_medi link button. It also produces a "cleared bills"
 * section: an ImageButton1 toggle, a Table7 layout holding DataGrid1 with six columns, and a red
 * lbl_ClearedBill_Notfound label, wrapped in row Tr5, then a 7px spacer row Tr6. Builders nest
 * top-down: a table builder fills its Rows, each row builder fills its Cells through a helper, and
 * each cell builder adds literal text and child controls through IParserAccessor, where call order
 * becomes render order. Several builders store their control in a page field (ImageButton1,
 * DataGrid1, Table7, the label, Tr5, Tr6, ImageButton3), which is how the handlers and
 * data-binding code in Discharge_bill reach them. The file ends with ImageButton3, wired to a
 * part-payment handler, and a pager and item style with the same values as DataGrid1's.
 */
namespace ASP {
    using System.Web;
    using System.Web.Caching;
    using System.Web.Profile;
    using System.Web.Security;
    using System.Web.SessionState;
    using System.Web.UI;
    using System.Web.UI.HtmlControls;
    using System.Web.UI.WebControls;
    using System.Web.UI.WebControls.WebParts;
    using System.Drawing;
    
    
    public partial class discharge_bill1_aspx : global::Discharge_bill, System.Web.IHttpHandler {
        
        /// <summary>
        /// DebuggerNonUserCode tells the debugger to step over this method; every builder below
        /// carries the same attribute. This cell spans four columns and renders the lblmediclaim
        /// label and then the lk_medi link button. A literal line break and indent comes before
        /// each one, so the two sit on separate source lines of the HTML without changing the
        /// layout.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control122() {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            @__ctrl.Align = "left";
            @__ctrl.ColSpan = 4;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "width: 20%; height: 10px; padding-left: 5px;");
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            // Whitespace literals are kept as real LiteralControls so the rendered markup matches
            // the page source; removing them only changes whitespace between the controls.
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                                                "));
            System.Web.UI.WebControls.Label __ctrl1 = this.__BuildControllblmediclaim();
            __parser.AddParsedSubObject(__ctrl1);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                                    "));
            System.Web.UI.WebControls.LinkButton __ctrl2 = this.__BuildControllk_medi();
            __parser.AddParsedSubObject(__ctrl2);
            return @__ctrl;
        }
        
        /// <summary>
        /// Puts the single mediclaim cell into the row's Cells collection; with ColSpan 4 that one
        /// cell fills a four-column layout row.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control121(System.Web.UI.HtmlControls.HtmlTableCellCollection @__ctrl) {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl1;
            @__ctrl1 = this.__BuildControl__control122();
            @__ctrl.Add(@__ctrl1);
        }
        
        /// <summary>
        /// Wraps the mediclaim cell in a row whose inline style (bold, 9pt, dark blue #00008b) is
        /// inherited by the label and link text inside it unless they set their own font.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableRow __BuildControl__control120() {
            System.Web.UI.HtmlControls.HtmlTableRow @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableRow();
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "font-weight: bold; font-size: 9pt; color: #00008b");
            this.__BuildControl__control121(@__ctrl.Cells);
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the ImageButton1 toggle and stores it in the page field before any other
        /// property is set, so the field is never null once the builder has run.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ImageButton __BuildControlImageButton1() {
            System.Web.UI.WebControls.ImageButton @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ImageButton();
            this.ImageButton1 = @__ctrl;
            // ApplyStyleSheetSkin runs before ID and ImageUrl are set, so any theme skin values
            // are applied first and the explicit values below override them.
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "ImageButton1";
            @__ctrl.ImageUrl = "~/image/minus.gif";
            // A click posts back and runs btn_plusminus_pharmacy_Click from Discharge_bill; the
            // button starts with minus.gif as its image.
            @__ctrl.Click += new System.Web.UI.ImageClickEventHandler(this.btn_plusminus_pharmacy_Click);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds an empty, left-aligned, full-width cell holding only whitespace; it is the
        /// content of the first row of Table7 above the grid.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control128() {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            @__ctrl.Align = "left";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "padding-left: 5px; width: 100%");
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                                                                                "));
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds that empty cell as the only cell of its row.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control127(System.Web.UI.HtmlControls.HtmlTableCellCollection @__ctrl) {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl1;
            @__ctrl1 = this.__BuildControl__control128();
            @__ctrl.Add(@__ctrl1);
        }
        
        /// <summary>
        /// Row holding the empty cell; it is added to Table7 ahead of the grid row, so it renders
        /// above the grid.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableRow __BuildControl__control126() {
            System.Web.UI.HtmlControls.HtmlTableRow @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableRow();
            this.__BuildControl__control127(@__ctrl.Cells);
            return @__ctrl;
        }
        
        /// <summary>
        /// Pager look for DataGrid1: numeric page links, at most 5 shown at a time, right-aligned,
        /// white bold 8pt Verdana on dark gray. With 12 pages, links 1–5 appear with a "..." link
        /// to the next set. A DataGrid draws the pager only when AllowPaging is true, and
        /// DataGrid1's builder leaves AllowPaging at its default.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control132(System.Web.UI.WebControls.DataGridPagerStyle @__ctrl) {
            @__ctrl.BackColor = System.Drawing.Color.DarkGray;
            @__ctrl.Font.Bold = true;
            @__ctrl.Font.Italic = false;
            @__ctrl.Font.Names = new string[] {
                    "Verdana"};
            @__ctrl.Font.Overline = false;
            @__ctrl.Font.Size = new System.Web.UI.WebControls.FontUnit(new System.Web.UI.WebControls.Unit(8, System.Web.UI.WebControls.UnitType.Point));
            @__ctrl.Font.Strikeout = false;
            @__ctrl.Font.Underline = false;
            @__ctrl.ForeColor = System.Drawing.Color.White;
            @__ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Right;
            @__ctrl.Mode = System.Web.UI.WebControls.PagerMode.NumericPages;
            @__ctrl.PageButtonCount = 5;
        }
        
        /// <summary>
        /// Grid-wide item style: every data row is 23px high with centered, non-bold 8pt Verdana
        /// text. Each column's own ItemStyle is merged over this one.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control133(System.Web.UI.WebControls.TableItemStyle @__ctrl) {
            @__ctrl.Font.Bold = false;
            @__ctrl.Font.Italic = false;
            @__ctrl.Font.Names = new string[] {
                    "Verdana"};
            @__ctrl.Font.Overline = false;
            @__ctrl.Font.Size = new System.Web.UI.WebControls.FontUnit(new System.Web.UI.WebControls.Unit(8, System.Web.UI.WebControls.UnitType.Point));
            @__ctrl.Font.Strikeout = false;
            @__ctrl.Font.Underline = false;
            @__ctrl.Height = new System.Web.UI.WebControls.Unit(23, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
        }
        
        /// <summary>
        /// Header style for the Bill No. column; it sets only font and alignment, so the grid's
        /// HeaderStyle keeps supplying the blue background and white text.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control136(System.Web.UI.WebControls.TableItemStyle @__ctrl) {
            @__ctrl.Font.Bold = false;
            @__ctrl.Font.Italic = false;
            @__ctrl.Font.Names = new string[] {
                    "Verdana"};
            @__ctrl.Font.Overline = false;
            @__ctrl.Font.Size = new System.Web.UI.WebControls.FontUnit(new System.Web.UI.WebControls.Unit(8, System.Web.UI.WebControls.UnitType.Point));
            @__ctrl.Font.Strikeout = false;
            @__ctrl.Font.Underline = false;
            @__ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
        }
        
        /// <summary>
        /// Item style for the Bill No. column; it adds black text to the grid-wide row style.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control137(System.Web.UI.WebControls.TableItemStyle @__ctrl) {
            @__ctrl.Font.Bold = false;
            @__ctrl.Font.Italic = false;
            @__ctrl.Font.Names = new string[] {
                    "Verdana"};
            @__ctrl.Font.Overline = false;
            @__ctrl.Font.Size = new System.Web.UI.WebControls.FontUnit(new System.Web.UI.WebControls.Unit(8, System.Web.UI.WebControls.UnitType.Point));
            @__ctrl.Font.Strikeout = false;
            @__ctrl.Font.Underline = false;
            @__ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
            @__ctrl.ForeColor = System.Drawing.Color.Black;
        }
        
        /// <summary>
        /// Column 0 shows the data source's billno field under "Bill No."; DataField must exactly
        /// match a column or property name in the bound data, or DataBind throws for that row.
        /// ReadOnly keeps it out of any edit mode.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.BoundColumn __BuildControl__control135() {
            System.Web.UI.WebControls.BoundColumn @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.BoundColumn();
            @__ctrl.DataField = "billno";
            @__ctrl.HeaderText = "Bill No.";
            @__ctrl.ReadOnly = true;
            this.__BuildControl__control136(@__ctrl.HeaderStyle);
            this.__BuildControl__control137(@__ctrl.ItemStyle);
            return @__ctrl;
        }
        
        /// <summary>
        /// Header style for the Issue Date column, same values as the other column headers.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control139(System.Web.UI.WebControls.TableItemStyle @__ctrl) {
            @__ctrl.Font.Bold = false;
            @__ctrl.Font.Italic = false;
            @__ctrl.Font.Names = new string[] {
                    "Verdana"};
            @__ctrl.Font.Overline = false;
            @__ctrl.Font.Size = new System.Web.UI.WebControls.FontUnit(new System.Web.UI.WebControls.Unit(8, System.Web.UI.WebControls.UnitType.Point));
            @__ctrl.Font.Strikeout = false;
            @__ctrl.Font.Underline = false;
            @__ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
        }
        
        /// <summary>
        /// Item style for the Issue Date column: black, centered 8pt Verdana.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control140(System.Web.UI.WebControls.TableItemStyle @__ctrl) {
            @__ctrl.Font.Bold = false;
            @__ctrl.Font.Italic = false;
            @__ctrl.Font.Names = new string[] {
                    "Verdana"};
            @__ctrl.Font.Overline = false;
            @__ctrl.Font.Size = new System.Web.UI.WebControls.FontUnit(new System.Web.UI.WebControls.Unit(8, System.Web.UI.WebControls.UnitType.Point));
            @__ctrl.Font.Strikeout = false;
            @__ctrl.Font.Underline = false;
            @__ctrl.ForeColor = System.Drawing.Color.Black;
            @__ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
        }
        
        /// <summary>
        /// Column 1 binds bill_issue_date; no DataFormatString is set, so the value appears as the
        /// default string of whatever type the data source returns, including any time part.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.BoundColumn __BuildControl__control138() {
            System.Web.UI.WebControls.BoundColumn @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.BoundColumn();
            @__ctrl.DataField = "bill_issue_date";
            @__ctrl.HeaderText = "Issue Date";
            @__ctrl.ReadOnly = true;
            this.__BuildControl__control139(@__ctrl.HeaderStyle);
            this.__BuildControl__control140(@__ctrl.ItemStyle);
            return @__ctrl;
        }
        
        /// <summary>
        /// Header style for the Clearance Date column.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control142(System.Web.UI.WebControls.TableItemStyle @__ctrl) {
            @__ctrl.Font.Bold = false;
            @__ctrl.Font.Italic = false;
            @__ctrl.Font.Names = new string[] {
                    "Verdana"};
            @__ctrl.Font.Overline = false;
            @__ctrl.Font.Size = new System.Web.UI.WebControls.FontUnit(new System.Web.UI.WebControls.Unit(8, System.Web.UI.WebControls.UnitType.Point));
            @__ctrl.Font.Strikeout = false;
            @__ctrl.Font.Underline = false;
            @__ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
        }
        
        /// <summary>
        /// Item style for the Clearance Date column, black centered text.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control143(System.Web.UI.WebControls.TableItemStyle @__ctrl) {
            @__ctrl.Font.Bold = false;
            @__ctrl.Font.Italic = false;
            @__ctrl.Font.Names = new string[] {
                    "Verdana"};
            @__ctrl.Font.Overline = false;
            @__ctrl.Font.Size = new System.Web.UI.WebControls.FontUnit(new System.Web.UI.WebControls.Unit(8, System.Web.UI.WebControls.UnitType.Point));
            @__ctrl.Font.Strikeout = false;
            @__ctrl.Font.Underline = false;
            @__ctrl.ForeColor = System.Drawing.Color.Black;
            @__ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
        }
        
        /// <summary>
        /// Column 2 binds bill_payment_date under the "Clearance Date" heading, again with no
        /// format string.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.BoundColumn __BuildControl__control141() {
            System.Web.UI.WebControls.BoundColumn @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.BoundColumn();
            @__ctrl.DataField = "bill_payment_date";
            @__ctrl.HeaderText = "Clearance Date";
            @__ctrl.ReadOnly = true;
            this.__BuildControl__control142(@__ctrl.HeaderStyle);
            this.__BuildControl__control143(@__ctrl.ItemStyle);
            return @__ctrl;
        }
        
        /// <summary>
        /// Header style for the hidden Child column; it has no visible effect while the column
        /// stays hidden.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control145(System.Web.UI.WebControls.TableItemStyle @__ctrl) {
            @__ctrl.Font.Bold = false;
            @__ctrl.Font.Italic = false;
            @__ctrl.Font.Names = new string[] {
                    "Verdana"};
            @__ctrl.Font.Overline = false;
            @__ctrl.Font.Size = new System.Web.UI.WebControls.FontUnit(new System.Web.UI.WebControls.Unit(8, System.Web.UI.WebControls.UnitType.Point));
            @__ctrl.Font.Strikeout = false;
            @__ctrl.Font.Underline = false;
            @__ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
        }
        
        /// <summary>
        /// Item style for the hidden Child column.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control146(System.Web.UI.WebControls.TableItemStyle @__ctrl) {
            @__ctrl.Font.Bold = false;
            @__ctrl.Font.Italic = false;
            @__ctrl.Font.Names = new string[] {
                    "Verdana"};
            @__ctrl.Font.Overline = false;
            @__ctrl.Font.Size = new System.Web.UI.WebControls.FontUnit(new System.Web.UI.WebControls.Unit(8, System.Web.UI.WebControls.UnitType.Point));
            @__ctrl.Font.Strikeout = false;
            @__ctrl.Font.Underline = false;
            @__ctrl.ForeColor = System.Drawing.Color.Black;
            @__ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
        }
        
        /// <summary>
        /// Column 3 binds Child_ID but has Visible false, so it is not drawn. It still sits at
        /// index 3 of Columns, so the Bill Amount and View Details columns stay at indexes 4 and 5;
        /// code that reads columns or cells by position depends on this order.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.BoundColumn __BuildControl__control144() {
            System.Web.UI.WebControls.BoundColumn @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.BoundColumn();
            @__ctrl.DataField = "Child_ID";
            @__ctrl.HeaderText = "Child";
            @__ctrl.ReadOnly = true;
            @__ctrl.Visible = false;
            this.__BuildControl__control145(@__ctrl.HeaderStyle);
            this.__BuildControl__control146(@__ctrl.ItemStyle);
            return @__ctrl;
        }
        
        /// <summary>
        /// Header style for the Bill Amount column.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control148(System.Web.UI.WebControls.TableItemStyle @__ctrl) {
            @__ctrl.Font.Bold = false;
            @__ctrl.Font.Italic = false;
            @__ctrl.Font.Names = new string[] {
                    "Verdana"};
            @__ctrl.Font.Overline = false;
            @__ctrl.Font.Size = new System.Web.UI.WebControls.FontUnit(new System.Web.UI.WebControls.Unit(8, System.Web.UI.WebControls.UnitType.Point));
            @__ctrl.Font.Strikeout = false;
            @__ctrl.Font.Underline = false;
            @__ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
        }
        
        /// <summary>
        /// Item style for the Bill Amount column, black centered text.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control149(System.Web.UI.WebControls.TableItemStyle @__ctrl) {
            @__ctrl.Font.Bold = false;
            @__ctrl.Font.Italic = false;
            @__ctrl.Font.Names = new string[] {
                    "Verdana"};
            @__ctrl.Font.Overline = false;
            @__ctrl.Font.Size = new System.Web.UI.WebControls.FontUnit(new System.Web.UI.WebControls.Unit(8, System.Web.UI.WebControls.UnitType.Point));
            @__ctrl.Font.Strikeout = false;
            @__ctrl.Font.Underline = false;
            @__ctrl.ForeColor = System.Drawing.Color.Black;
            @__ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
        }
        
        /// <summary>
        /// Column 4 binds gross_bill under "Bill Amount"; with no format string, a value of 1250.5
        /// shows as its plain string, with no currency sign or fixed decimals.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.BoundColumn __BuildControl__control147() {
            System.Web.UI.WebControls.BoundColumn @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.BoundColumn();
            @__ctrl.DataField = "gross_bill";
            @__ctrl.HeaderText = "Bill Amount";
            @__ctrl.ReadOnly = true;
            this.__BuildControl__control148(@__ctrl.HeaderStyle);
            this.__BuildControl__control149(@__ctrl.ItemStyle);
            return @__ctrl;
        }
        
        /// <summary>
        /// Header style for the View Details button column.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control151(System.Web.UI.WebControls.TableItemStyle @__ctrl) {
            @__ctrl.Font.Bold = false;
            @__ctrl.Font.Italic = false;
            @__ctrl.Font.Names = new string[] {
                    "Verdana"};
            @__ctrl.Font.Overline = false;
            @__ctrl.Font.Size = new System.Web.UI.WebControls.FontUnit(new System.Web.UI.WebControls.Unit(8, System.Web.UI.WebControls.UnitType.Point));
            @__ctrl.Font.Strikeout = false;
            @__ctrl.Font.Underline = false;
            @__ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
        }
        
        /// <summary>
        /// Item style for the View Details button column.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control152(System.Web.UI.WebControls.TableItemStyle @__ctrl) {
            @__ctrl.Font.Bold = false;
            @__ctrl.Font.Italic = false;
            @__ctrl.Font.Names = new string[] {
                    "Verdana"};
            @__ctrl.Font.Overline = false;
            @__ctrl.Font.Size = new System.Web.UI.WebControls.FontUnit(new System.Web.UI.WebControls.Unit(8, System.Web.UI.WebControls.UnitType.Point));
            @__ctrl.Font.Strikeout = false;
            @__ctrl.Font.Underline = false;
            @__ctrl.ForeColor = System.Drawing.Color.Black;
            @__ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
        }
        
        /// <summary>
        /// Column 5 puts a "Click Here" button on each row. CommandName "Select" is one a DataGrid
        /// handles itself: clicking it sets SelectedIndex to that row and raises
        /// SelectedIndexChanged as well as ItemCommand.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ButtonColumn __BuildControl__control150() {
            System.Web.UI.WebControls.ButtonColumn @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ButtonColumn();
            @__ctrl.CommandName = "Select";
            @__ctrl.HeaderText = "View Details";
            @__ctrl.Text = "Click Here";
            this.__BuildControl__control151(@__ctrl.HeaderStyle);
            this.__BuildControl__control152(@__ctrl.ItemStyle);
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds the six columns in a fixed order, and that order is their index: 0 billno, 1 issue
        /// date, 2 clearance date, 3 hidden Child_ID, 4 gross_bill, 5 select button. Reordering
        /// these calls shifts every index used elsewhere.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control134(System.Web.UI.WebControls.DataGridColumnCollection @__ctrl) {
            System.Web.UI.WebControls.BoundColumn @__ctrl1;
            @__ctrl1 = this.__BuildControl__control135();
            @__ctrl.Add(@__ctrl1);
            System.Web.UI.WebControls.BoundColumn @__ctrl2;
            @__ctrl2 = this.__BuildControl__control138();
            @__ctrl.Add(@__ctrl2);
            System.Web.UI.WebControls.BoundColumn @__ctrl3;
            @__ctrl3 = this.__BuildControl__control141();
            @__ctrl.Add(@__ctrl3);
            System.Web.UI.WebControls.BoundColumn @__ctrl4;
            @__ctrl4 = this.__BuildControl__control144();
            @__ctrl.Add(@__ctrl4);
            System.Web.UI.WebControls.BoundColumn @__ctrl5;
            @__ctrl5 = this.__BuildControl__control147();
            @__ctrl.Add(@__ctrl5);
            System.Web.UI.WebControls.ButtonColumn @__ctrl6;
            @__ctrl6 = this.__BuildControl__control150();
            @__ctrl.Add(@__ctrl6);
        }
        
        /// <summary>
        /// Grid header style: bold white text centered on the blue RGB(44, 97, 169); column
        /// HeaderStyles merge over it without changing these colors.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control153(System.Web.UI.WebControls.TableItemStyle @__ctrl) {
            @__ctrl.BackColor = System.Drawing.Color.FromArgb(44, 97, 169);
            @__ctrl.Font.Bold = true;
            @__ctrl.Font.Italic = false;
            @__ctrl.Font.Overline = false;
            @__ctrl.Font.Strikeout = false;
            @__ctrl.Font.Underline = false;
            @__ctrl.ForeColor = System.Drawing.Color.White;
            @__ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
        }
        
        /// <summary>
        /// Creates DataGrid1 and stores it in the page field so Discharge_bill code can set its
        /// DataSource and bind it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.DataGrid __BuildControlDataGrid1() {
            System.Web.UI.WebControls.DataGrid @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.DataGrid();
            this.DataGrid1 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "DataGrid1";
            // With AutoGenerateColumns false, only the six declared columns appear, and any other
            // fields in the data source are ignored.
            @__ctrl.AutoGenerateColumns = false;
            // DataKeyField makes the grid record each bound row's indent_value in DataKeys, so the
            // data source must contain indent_value even though no column shows it. A handler can
            // read DataKeys[e.Item.ItemIndex] to identify the chosen row.
            @__ctrl.DataKeyField = "indent_value";
            @__ctrl.Font.Bold = false;
            @__ctrl.Font.Italic = false;
            @__ctrl.Font.Overline = false;
            @__ctrl.Font.Strikeout = false;
            @__ctrl.Font.Underline = false;
            @__ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(98, System.Web.UI.WebControls.UnitType.Percentage);
            // Styles are applied to the grid's own style objects, then the columns are added; the
            // order of these four calls does not change the result because each touches a
            // different property.
            this.__BuildControl__control132(@__ctrl.PagerStyle);
            this.__BuildControl__control133(@__ctrl.ItemStyle);
            this.__BuildControl__control134(@__ctrl.Columns);
            this.__BuildControl__control153(@__ctrl.HeaderStyle);
            return @__ctrl;
        }
        
        /// <summary>
        /// Cell with 3px padding on every side that holds DataGrid1; the grid's 98% width is
        /// measured against this full-width cell.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control131() {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            @__ctrl.Align = "left";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "padding-right: 3px; padding-left: 3px; padding-bottom: 3px;\r\n                                                                                                width: 100%; padding-top: 3px");
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                                                                                "));
            System.Web.UI.WebControls.DataGrid __ctrl1 = this.__BuildControlDataGrid1();
            __parser.AddParsedSubObject(__ctrl1);
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds the grid cell as the only cell of its row.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control130(System.Web.UI.HtmlControls.HtmlTableCellCollection @__ctrl) {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl1;
            @__ctrl1 = this.__BuildControl__control131();
            @__ctrl.Add(@__ctrl1);
        }
        
        /// <summary>
        /// Row holding the grid, with black text color set on the row.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableRow __BuildControl__control129() {
            System.Web.UI.HtmlControls.HtmlTableRow @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableRow();
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "color: #000000");
            this.__BuildControl__control130(@__ctrl.Cells);
            return @__ctrl;
        }
        
        /// <summary>
        /// Table7 gets two rows in this order: the empty spacer row, then the grid row.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control125(System.Web.UI.HtmlControls.HtmlTableRowCollection @__ctrl) {
            System.Web.UI.HtmlControls.HtmlTableRow @__ctrl1;
            @__ctrl1 = this.__BuildControl__control126();
            @__ctrl.Add(@__ctrl1);
            System.Web.UI.HtmlControls.HtmlTableRow @__ctrl2;
            @__ctrl2 = this.__BuildControl__control129();
            @__ctrl.Add(@__ctrl2);
        }
        
        /// <summary>
        /// Table7 is a borderless, full-width layout table with no padding or spacing. It is stored
        /// in a page field, so the grid and its spacer row can be reached together.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTable __BuildControlTable7() {
            System.Web.UI.HtmlControls.HtmlTable @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTable();
            this.Table7 = @__ctrl;
            @__ctrl.ID = "Table7";
            @__ctrl.Border = 0;
            @__ctrl.CellPadding = 0;
            @__ctrl.CellSpacing = 0;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "width: 100%");
            this.__BuildControl__control125(@__ctrl.Rows);
            return @__ctrl;
        }
        
        /// <summary>
        /// Red 8pt Verdana label at 90% width; no Text is set here, so it renders empty until page
        /// code assigns a message.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControllbl_ClearedBill_Notfound() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.lbl_ClearedBill_Notfound = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lbl_ClearedBill_Notfound";
            @__ctrl.Font.Names = new string[] {
                    "Verdana"};
            @__ctrl.Font.Size = new System.Web.UI.WebControls.FontUnit(new System.Web.UI.WebControls.Unit(8, System.Web.UI.WebControls.UnitType.Point));
            @__ctrl.ForeColor = System.Drawing.Color.Red;
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(90, System.Web.UI.WebControls.UnitType.Percentage);
            return @__ctrl;
        }
        
        /// <summary>
        /// Grey-background cell spanning four columns that holds the whole cleared-bills section.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control124() {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            @__ctrl.Align = "center";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "td_bg_light_grey");
            @__ctrl.ColSpan = 4;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "padding-right: 5px; padding-left: 5px; padding-bottom: 5px; width: 100%; padding-top: 5px;");
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            // The literal text around the controls comes from the page's string resource by offset
            // and length; true marks the text as ASCII only. The slices run back to back: 10850 +
            // 1753 = 12603, 12603 + 1315 = 13918, 13918 + 668 = 14586, and the last ends at 14946.
            // So the text before ImageButton1, Table7 and the label forms one continuous stretch
            // with the controls placed in its gaps; changing one number moves the text on either
            // side of it.
            __parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(10850, 1753, true));
            System.Web.UI.WebControls.ImageButton __ctrl1 = this.__BuildControlImageButton1();
            __parser.AddParsedSubObject(__ctrl1);
            __parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(12603, 1315, true));
            System.Web.UI.HtmlControls.HtmlTable __ctrl2 = this.__BuildControlTable7();
            __parser.AddParsedSubObject(__ctrl2);
            __parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(13918, 668, true));
            System.Web.UI.WebControls.Label __ctrl3 = this.__BuildControllbl_ClearedBill_Notfound();
            __parser.AddParsedSubObject(__ctrl3);
            __parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(14586, 360, true));
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds the cleared-bills cell as the only cell of row Tr5.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control123(System.Web.UI.HtmlControls.HtmlTableCellCollection @__ctrl) {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl1;
            @__ctrl1 = this.__BuildControl__control124();
            @__ctrl.Add(@__ctrl1);
        }
        
        /// <summary>
        /// Row Tr5 is stored in a page field with an ID, so page code can reach the whole
        /// cleared-bills section through one row; its dark blue 9pt style is inherited by text that
        /// sets no font of its own.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableRow __BuildControlTr5() {
            System.Web.UI.HtmlControls.HtmlTableRow @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableRow();
            this.Tr5 = @__ctrl;
            @__ctrl.ID = "Tr5";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "font-size: 9pt; color: #00008b");
            this.__BuildControl__control123(@__ctrl.Cells);
            return @__ctrl;
        }
        
        /// <summary>
        /// Spacer cell spanning four columns, fixed at 7px height and holding only whitespace.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control155() {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            @__ctrl.Align = "center";
            @__ctrl.ColSpan = 4;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "height: 7px");
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                                            "));
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds the spacer cell as the only cell of row Tr6.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control154(System.Web.UI.HtmlControls.HtmlTableCellCollection @__ctrl) {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl1;
            @__ctrl1 = this.__BuildControl__control155();
            @__ctrl.Add(@__ctrl1);
        }
        
        /// <summary>
        /// Row Tr6 holds the 7px spacer and is stored in a page field like Tr5, so the gap can be
        /// reached on its own.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableRow __BuildControlTr6() {
            System.Web.UI.HtmlControls.HtmlTableRow @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableRow();
            this.Tr6 = @__ctrl;
            @__ctrl.ID = "Tr6";
            this.__BuildControl__control154(@__ctrl.Cells);
            return @__ctrl;
        }
        
        /// <summary>
        /// ImageButton3 follows the same pattern as ImageButton1: field assigned first, skin
        /// applied, then minus.gif. Its click runs btn_plusminus_partpayment_Click from
        /// Discharge_bill.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ImageButton __BuildControlImageButton3() {
            System.Web.UI.WebControls.ImageButton @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ImageButton();
            this.ImageButton3 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "ImageButton3";
            @__ctrl.ImageUrl = "~/image/minus.gif";
            @__ctrl.Click += new System.Web.UI.ImageClickEventHandler(this.btn_plusminus_partpayment_Click);
            return @__ctrl;
        }
        
        /// <summary>
        /// Pager style with the same values as DataGrid1's pager: numeric links, five per set,
        /// right-aligned white bold text on dark gray. A change to one pager's look has to be
        /// repeated here to keep the two matching.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control162(System.Web.UI.WebControls.DataGridPagerStyle @__ctrl) {
            @__ctrl.BackColor = System.Drawing.Color.DarkGray;
            @__ctrl.Font.Bold = true;
            @__ctrl.Font.Italic = false;
            @__ctrl.Font.Names = new string[] {
                    "Verdana"};
            @__ctrl.Font.Overline = false;
            @__ctrl.Font.Size = new System.Web.UI.WebControls.FontUnit(new System.Web.UI.WebControls.Unit(8, System.Web.UI.WebControls.UnitType.Point));
            @__ctrl.Font.Strikeout = false;
            @__ctrl.Font.Underline = false;
            @__ctrl.ForeColor = System.Drawing.Color.White;
            @__ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Right;
            @__ctrl.Mode = System.Web.UI.WebControls.PagerMode.NumericPages;
            @__ctrl.PageButtonCount = 5;
        }
        
        /// <summary>
        /// Item style with the same values as DataGrid1's grid-wide item style: 23px rows and
        /// centered non-bold 8pt Verdana. Keep the two in step if the row look changes.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control163(System.Web.UI.WebControls.TableItemStyle @__ctrl) {
            @__ctrl.Font.Bold = false;
            @__ctrl.Font.Italic = false;
            @__ctrl.Font.Names = new string[] {
                    "Verdana"};
            @__ctrl.Font.Overline = false;
            @__ctrl.Font.Size = new System.Web.UI.WebControls.FontUnit(new System.Web.UI.WebControls.Unit(8, System.Web.UI.WebControls.UnitType.Point));
            @__ctrl.Font.Strikeout = false;
            @__ctrl.Font.Underline = false;
            @__ctrl.Height = new System.Web.UI.WebControls.Unit(23, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
        }
    }
}
