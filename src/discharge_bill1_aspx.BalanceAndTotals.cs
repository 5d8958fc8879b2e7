/*
 * Builds the balance part of the discharge bill page: a read-only five-column grid of patient
 * amounts inside a table row, a print link, and three rows for the gross amount, the payment entry
 * and the remaining balance. Each builder creates one control and sets its properties. It fills
 * the control's styles, cells or children by calling smaller builders, then returns the control to
 * its caller, which adds it to a parent. The order of the Add and AddParsedSubObject calls is the
 * order in which the HTML renders. Builders named after a control ID also store the control in the
 * page field of that name. The payment box and the balance box are linked in the browser through a
 * count_bill call that receives their IDs, and HiddenField1's ID, as fixed strings.
 */
#pragma warning disable 1591

namespace ASP {
    
    
    /// <summary>
    /// discharge_bill1_aspx class.
    /// </summary>
    [global::System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public partial class discharge_bill1_aspx : global::Discharge_bill, global::System.Web.IHttpHandler {
        
        /// <summary>
        /// Builds the first grid column, bound to the "pid" field of each bound row. ReadOnly keeps
        /// it as plain text even when a grid row is in edit mode. The two helper calls receive this
        /// column's own HeaderStyle and ItemStyle objects and change them in place, so they return
        /// nothing.
        /// </summary>
        private System.Web.UI.WebControls.BoundColumn __BuildControl__control344() {
            System.Web.UI.WebControls.BoundColumn __ctrl;
            __ctrl = new System.Web.UI.WebControls.BoundColumn();
            // DataField must name a field or property of each bound item. If that name is absent,
            // DataBind on the grid throws instead of showing an empty cell.
            __ctrl.DataField = "pid";
            __ctrl.HeaderText = "Patient ID";
            __ctrl.ReadOnly = true;
            this.__BuildControl__control345(__ctrl.HeaderStyle);
            this.__BuildControl__control346(__ctrl.ItemStyle);
            return __ctrl;
        }
        
        /// <summary>
        /// Header style for the booking amount column: 8pt Verdana, centered, with every font
        /// decoration set off. The matching item style below is the same except that it also forces
        /// black text.
        /// </summary>
        private void __BuildControl__control348(System.Web.UI.WebControls.TableItemStyle __ctrl) {
            __ctrl.Font.Bold = false;
            __ctrl.Font.Italic = false;
            __ctrl.Font.Names = new string[] {
                    "Verdana"};
            __ctrl.Font.Overline = false;
            // FontUnit wraps a Unit of 8 points. Every column style in this file repeats the same
            // size, so changing the grid's text size means editing each header and item pair.
            __ctrl.Font.Size = new System.Web.UI.WebControls.FontUnit(new System.Web.UI.WebControls.Unit(8, System.Web.UI.WebControls.UnitType.Point));
            __ctrl.Font.Strikeout = false;
            __ctrl.Font.Underline = false;
            __ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
        }
        
        private void __BuildControl__control349(System.Web.UI.WebControls.TableItemStyle __ctrl) {
            __ctrl.Font.Bold = false;
            __ctrl.Font.Italic = false;
            __ctrl.Font.Names = new string[] {
                    "Verdana"};
            __ctrl.Font.Overline = false;
            __ctrl.Font.Size = new System.Web.UI.WebControls.FontUnit(new System.Web.UI.WebControls.Unit(8, System.Web.UI.WebControls.UnitType.Point));
            __ctrl.Font.Strikeout = false;
            __ctrl.Font.Underline = false;
            // Black is forced only on item cells. Header cells take their colour from the
            // grid-wide header style, which sets white.
            __ctrl.ForeColor = System.Drawing.Color.Black;
            __ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
        }
        
        /// <summary>
        /// Second column, bound to "booking_amount". It has the same shape as the pid column: a
        /// read-only BoundColumn whose header and item styles are filled by a pair of helpers.
        /// </summary>
        private System.Web.UI.WebControls.BoundColumn __BuildControl__control347() {
            System.Web.UI.WebControls.BoundColumn __ctrl;
            __ctrl = new System.Web.UI.WebControls.BoundColumn();
            __ctrl.DataField = "booking_amount";
            __ctrl.HeaderText = "Booking Amount";
            __ctrl.ReadOnly = true;
            this.__BuildControl__control348(__ctrl.HeaderStyle);
            this.__BuildControl__control349(__ctrl.ItemStyle);
            return __ctrl;
        }
        
        /// <summary>
        /// Header style for the rebooking column, the same settings as the other column headers.
        /// </summary>
        private void __BuildControl__control351(System.Web.UI.WebControls.TableItemStyle __ctrl) {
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
        /// Item style for the rebooking column: the header settings plus black text.
        /// </summary>
        private void __BuildControl__control352(System.Web.UI.WebControls.TableItemStyle __ctrl) {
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
        /// Third column, bound to "rebooking_amount", styled by the pair of helpers just above.
        /// </summary>
        private System.Web.UI.WebControls.BoundColumn __BuildControl__control350() {
            System.Web.UI.WebControls.BoundColumn __ctrl;
            __ctrl = new System.Web.UI.WebControls.BoundColumn();
            __ctrl.DataField = "rebooking_amount";
            __ctrl.HeaderText = "Rebooking Amount";
            __ctrl.ReadOnly = true;
            this.__BuildControl__control351(__ctrl.HeaderStyle);
            this.__BuildControl__control352(__ctrl.ItemStyle);
            return __ctrl;
        }
        
        /// <summary>
        /// Header style for the adjusted amount column.
        /// </summary>
        private void __BuildControl__control354(System.Web.UI.WebControls.TableItemStyle __ctrl) {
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
        /// Item style for the adjusted amount column, with black text like the other item styles.
        /// </summary>
        private void __BuildControl__control355(System.Web.UI.WebControls.TableItemStyle __ctrl) {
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
        /// Fourth column, bound to "adjusted_amount".
        /// </summary>
        private System.Web.UI.WebControls.BoundColumn __BuildControl__control353() {
            System.Web.UI.WebControls.BoundColumn __ctrl;
            __ctrl = new System.Web.UI.WebControls.BoundColumn();
            __ctrl.DataField = "adjusted_amount";
            __ctrl.HeaderText = "Adjusted Amount";
            __ctrl.ReadOnly = true;
            this.__BuildControl__control354(__ctrl.HeaderStyle);
            this.__BuildControl__control355(__ctrl.ItemStyle);
            return __ctrl;
        }
        
        /// <summary>
        /// Header style for the balance amount column.
        /// </summary>
        private void __BuildControl__control357(System.Web.UI.WebControls.TableItemStyle __ctrl) {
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
        /// Item style for the balance amount column.
        /// </summary>
        private void __BuildControl__control358(System.Web.UI.WebControls.TableItemStyle __ctrl) {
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
        /// Fifth and last column, bound to "balance_amount". Like the others it is read-only, so
        /// edit mode on the grid gives no input box for any of the five fields.
        /// </summary>
        private System.Web.UI.WebControls.BoundColumn __BuildControl__control356() {
            System.Web.UI.WebControls.BoundColumn __ctrl;
            __ctrl = new System.Web.UI.WebControls.BoundColumn();
            __ctrl.DataField = "balance_amount";
            __ctrl.HeaderText = "Balance Amount";
            __ctrl.ReadOnly = true;
            this.__BuildControl__control357(__ctrl.HeaderStyle);
            this.__BuildControl__control358(__ctrl.ItemStyle);
            return __ctrl;
        }
        
        /// <summary>
        /// Adds the five columns in display order: pid, booking, rebooking, adjusted, balance. The
        /// grid has AutoGenerateColumns off, so these are the only columns it shows. Reordering
        /// these Add calls reorders the grid, and a new column has to be added here to appear at
        /// all.
        /// </summary>
        private void __BuildControl__control343(System.Web.UI.WebControls.DataGridColumnCollection __ctrl) {
            System.Web.UI.WebControls.BoundColumn __ctrl1 = this.__BuildControl__control344();
            __ctrl.Add(__ctrl1);
            System.Web.UI.WebControls.BoundColumn __ctrl2 = this.__BuildControl__control347();
            __ctrl.Add(__ctrl2);
            System.Web.UI.WebControls.BoundColumn __ctrl3 = this.__BuildControl__control350();
            __ctrl.Add(__ctrl3);
            System.Web.UI.WebControls.BoundColumn __ctrl4 = this.__BuildControl__control353();
            __ctrl.Add(__ctrl4);
            System.Web.UI.WebControls.BoundColumn __ctrl5 = this.__BuildControl__control356();
            __ctrl.Add(__ctrl5);
        }
        
        /// <summary>
        /// Grid-wide header style: bold white centered text on an RGB(44, 97, 169) background.
        /// DataGrid merges this with each column's own HeaderStyle. The column-level font face and
        /// size therefore combine with this colour and weight on each header cell.
        /// </summary>
        private void __BuildControl__control359(System.Web.UI.WebControls.TableItemStyle __ctrl) {
            __ctrl.BackColor = System.Drawing.Color.FromArgb(44, 97, 169);
            __ctrl.Font.Bold = true;
            __ctrl.Font.Italic = false;
            __ctrl.Font.Overline = false;
            __ctrl.Font.Strikeout = false;
            __ctrl.Font.Underline = false;
            __ctrl.ForeColor = System.Drawing.Color.White;
            __ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
        }
        
        /// <summary>
        /// Builds dg_balance_details. The page field is set right after construction, so page code
        /// that reads this.dg_balance_details gets this exact instance. ApplyStyleSheetSkin runs
        /// before the property assignments, so the values set below take precedence over any skin
        /// values.
        /// </summary>
        private System.Web.UI.WebControls.DataGrid __BuildControldg_balance_details() {
            System.Web.UI.WebControls.DataGrid __ctrl;
            __ctrl = new System.Web.UI.WebControls.DataGrid();
            this.dg_balance_details = __ctrl;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "dg_balance_details";
            // With this false, the grid does not add a column per data-source field. Otherwise
            // every field would appear again next to the five bound columns.
            __ctrl.AutoGenerateColumns = false;
            __ctrl.Font.Bold = false;
            __ctrl.Font.Italic = false;
            __ctrl.Font.Overline = false;
            __ctrl.Font.Strikeout = false;
            __ctrl.Font.Underline = false;
            __ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
            // 99 percent of the width of the enclosing cell, which is itself 100 percent wide with
            // 3px padding.
            __ctrl.Width = new System.Web.UI.WebControls.Unit(99, System.Web.UI.WebControls.UnitType.Percentage);
            this.__BuildControl__control341(__ctrl.PagerStyle);
            this.__BuildControl__control342(__ctrl.ItemStyle);
            // The column builder receives the grid's own Columns collection and adds to it
            // directly, so the columns exist before any DataBind call on this grid.
            this.__BuildControl__control343(__ctrl.Columns);
            this.__BuildControl__control359(__ctrl.HeaderStyle);
            // Row selection and row commands on this grid are routed to the page's
            // dg_indent_details_SelectedIndexChanged and dg_indent_details_ItemCommand methods.
            // ItemCommand is raised for any posting-back button inside a grid row.
            __ctrl.SelectedIndexChanged += new System.EventHandler(this.dg_indent_details_SelectedIndexChanged);
            __ctrl.ItemCommand += new System.Web.UI.WebControls.DataGridCommandEventHandler(this.dg_indent_details_ItemCommand);
            return __ctrl;
        }
        
        /// <summary>
        /// Cell that holds the grid. The whitespace literal is added before the grid, so it renders
        /// ahead of the grid inside the td.
        /// </summary>
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control340() {
            System.Web.UI.HtmlControls.HtmlTableCell __ctrl;
            __ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            __ctrl.Align = "left";
            // The style string contains a line break and spaces between declarations. CSS treats
            // these as whitespace, so width and padding-top still take effect.
            __ctrl.Attributes["style"] = "padding-right: 3px; padding-left: 3px; padding-bottom: 3px;\r\n                                                                                                width: 100%; padding-top: 3px";
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                                                "));
            System.Web.UI.WebControls.DataGrid __ctrl1 = this.__BuildControldg_balance_details();
            __parser.AddParsedSubObject(__ctrl1);
            return __ctrl;
        }
        
        /// <summary>
        /// Fills the single row's cell collection with the one grid cell.
        /// </summary>
        private void __BuildControl__control339(System.Web.UI.HtmlControls.HtmlTableCellCollection __ctrl) {
            System.Web.UI.HtmlControls.HtmlTableCell __ctrl1 = this.__BuildControl__control340();
            __ctrl.Add(__ctrl1);
        }
        
        /// <summary>
        /// The only row of tbl_balance_amount.
        /// </summary>
        private System.Web.UI.HtmlControls.HtmlTableRow __BuildControl__control338() {
            System.Web.UI.HtmlControls.HtmlTableRow __ctrl;
            __ctrl = new System.Web.UI.HtmlControls.HtmlTableRow();
            this.__BuildControl__control339(__ctrl.Cells);
            return __ctrl;
        }
        
        private void __BuildControl__control337(System.Web.UI.HtmlControls.HtmlTableRowCollection __ctrl) {
            System.Web.UI.HtmlControls.HtmlTableRow __ctrl1 = this.__BuildControl__control338();
            __ctrl.Add(__ctrl1);
        }
        
        /// <summary>
        /// Borderless, full-width table with one row and one cell that wraps the grid. It is stored
        /// in tbl_balance_amount so page code can reach this wrapper as a unit.
        /// </summary>
        private System.Web.UI.HtmlControls.HtmlTable __BuildControltbl_balance_amount() {
            System.Web.UI.HtmlControls.HtmlTable __ctrl;
            __ctrl = new System.Web.UI.HtmlControls.HtmlTable();
            this.tbl_balance_amount = __ctrl;
            __ctrl.ID = "tbl_balance_amount";
            __ctrl.Border = 0;
            __ctrl.CellPadding = 0;
            __ctrl.CellSpacing = 0;
            __ctrl.Attributes["style"] = "width: 100%";
            this.__BuildControl__control337(__ctrl.Rows);
            return __ctrl;
        }
        
        /// <summary>
        /// Single cell spanning four columns. In order, it holds static markup from the page's
        /// string resource, the btn_plusminus_balance image button, more resource markup, the grid
        /// table, and closing resource markup. Each CreateResourceBasedLiteralControl call takes an
        /// offset and a length into the resource set in FrameworkInitialize. Moving a control
        /// between different literals changes the HTML that surrounds it.
        /// </summary>
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control336() {
            System.Web.UI.HtmlControls.HtmlTableCell __ctrl;
            __ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            __ctrl.Align = "center";
            __ctrl.ColSpan = 4;
            __ctrl.Attributes["style"] = "width: 100%; padding-right: 5px; padding-left: 5px; padding-bottom: 5px; padding-top: 5px;";
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(52098, 1494, true));
            System.Web.UI.WebControls.ImageButton __ctrl1 = this.__BuildControlbtn_plusminus_balance();
            __parser.AddParsedSubObject(__ctrl1);
            __parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(53592, 973, true));
            System.Web.UI.HtmlControls.HtmlTable __ctrl2 = this.__BuildControltbl_balance_amount();
            __parser.AddParsedSubObject(__ctrl2);
            __parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(54565, 318, true));
            return __ctrl;
        }
        
        private void __BuildControl__control335(System.Web.UI.HtmlControls.HtmlTableCellCollection __ctrl) {
            System.Web.UI.HtmlControls.HtmlTableCell __ctrl1 = this.__BuildControl__control336();
            __ctrl.Add(__ctrl1);
        }
        
        /// <summary>
        /// Whole balance section row, stored in tr_balance_amount. Every control added in the cell
        /// above is a descendant of this row. Setting the row's Visible to false therefore hides
        /// the button, the grid table and their surrounding markup together.
        /// </summary>
        private System.Web.UI.HtmlControls.HtmlTableRow __BuildControltr_balance_amount() {
            System.Web.UI.HtmlControls.HtmlTableRow __ctrl;
            __ctrl = new System.Web.UI.HtmlControls.HtmlTableRow();
            this.tr_balance_amount = __ctrl;
            __ctrl.ID = "tr_balance_amount";
            __ctrl.Attributes["style"] = "width:100%";
            __ctrl.Align = "center";
            this.__BuildControl__control335(__ctrl.Cells);
            return __ctrl;
        }
        
        /// <summary>
        /// Print link. CausesValidation is false, so clicking it posts back without running the
        /// page's validators, even if they would fail. The link text is added as a child literal,
        /// so the red underlined "Click Here" renders as HTML rather than as the button's escaped
        /// Text.
        /// </summary>
        private System.Web.UI.WebControls.LinkButton __BuildControlbtn_print() {
            System.Web.UI.WebControls.LinkButton __ctrl;
            __ctrl = new System.Web.UI.WebControls.LinkButton();
            this.btn_print = __ctrl;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "btn_print";
            // Validators are skipped for this button only. Other buttons on the page keep their
            // own setting.
            __ctrl.CausesValidation = false;
            __ctrl.Font.Bold = false;
            __ctrl.Font.Underline = false;
            __ctrl.Font.Names = new string[] {
                    "Verdana"};
            __ctrl.Font.Size = new System.Web.UI.WebControls.FontUnit(new System.Web.UI.WebControls.Unit(8, System.Web.UI.WebControls.UnitType.Point));
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("<font color=\"red\"><u>Click Here</u></font> to take a print of this bill."));
            return __ctrl;
        }
        
        /// <summary>
        /// Empty 10px spacer cell. It spans two columns and takes 27 percent of the width, matching
        /// the label cells of the data-entry rows below.
        /// </summary>
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control366() {
            System.Web.UI.HtmlControls.HtmlTableCell __ctrl;
            __ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            __ctrl.Align = "right";
            __ctrl.ColSpan = 2;
            __ctrl.Attributes["style"] = "width: 27%; height: 10px";
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                                            "));
            return __ctrl;
        }
        
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control367() {
            System.Web.UI.HtmlControls.HtmlTableCell __ctrl;
            __ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            __ctrl.Align = "left";
            __ctrl.Attributes["style"] = "width: 19%; height: 10px";
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                                            "));
            return __ctrl;
        }
        
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control368() {
            System.Web.UI.HtmlControls.HtmlTableCell __ctrl;
            __ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            __ctrl.Align = "right";
            __ctrl.Attributes["style"] = "width: 54%; height: 10px";
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                                                "));
            return __ctrl;
        }
        
        /// <summary>
        /// Adds the three spacer cells, whose widths of 27%, 19% and 54% add up to 100%. Each
        /// data-entry row below uses the same split, with the first cell spanning two columns, so
        /// labels, inputs and trailing cells line up vertically.
        /// </summary>
        private void __BuildControl__control365(System.Web.UI.HtmlControls.HtmlTableCellCollection __ctrl) {
            System.Web.UI.HtmlControls.HtmlTableCell __ctrl1 = this.__BuildControl__control366();
            __ctrl.Add(__ctrl1);
            System.Web.UI.HtmlControls.HtmlTableCell __ctrl2 = this.__BuildControl__control367();
            __ctrl.Add(__ctrl2);
            System.Web.UI.HtmlControls.HtmlTableCell __ctrl3 = this.__BuildControl__control368();
            __ctrl.Add(__ctrl3);
        }
        
        /// <summary>
        /// Spacer row placed above the data-entry rows. It is not stored in a field, so page code
        /// cannot hide it by name.
        /// </summary>
        private System.Web.UI.HtmlControls.HtmlTableRow __BuildControl__control364() {
            System.Web.UI.HtmlControls.HtmlTableRow __ctrl;
            __ctrl = new System.Web.UI.HtmlControls.HtmlTableRow();
            this.__BuildControl__control365(__ctrl.Cells);
            return __ctrl;
        }
        
        /// <summary>
        /// Label cell for the gross amount row. Its text comes from the string resource, not from
        /// an inline literal.
        /// </summary>
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control371() {
            System.Web.UI.HtmlControls.HtmlTableCell __ctrl;
            __ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            __ctrl.Align = "right";
            __ctrl.ColSpan = 2;
            __ctrl.Attributes["style"] = "height: 26px; width: 27%;";
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(54883, 274, true));
            return __ctrl;
        }
        
        /// <summary>
        /// txtgross is an editable box half the width of its 19% cell. Unlike txtless, it carries
        /// no client-side handler, so typing in it does not trigger count_bill.
        /// </summary>
        private System.Web.UI.WebControls.TextBox __BuildControltxtgross() {
            System.Web.UI.WebControls.TextBox __ctrl;
            __ctrl = new System.Web.UI.WebControls.TextBox();
            this.txtgross = __ctrl;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "txtgross";
            __ctrl.CssClass = "Form_fields";
            // Input cell of the gross row. The whitespace literal precedes the text box, as in the
            // markup.
            __ctrl.Width = new System.Web.UI.WebControls.Unit(50, System.Web.UI.WebControls.UnitType.Percentage);
            return __ctrl;
        }
        
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control372() {
            System.Web.UI.HtmlControls.HtmlTableCell __ctrl;
            __ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            __ctrl.Align = "left";
            __ctrl.Attributes["style"] = "width: 19%; height: 26px;";
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                                                "));
            System.Web.UI.WebControls.TextBox __ctrl1 = this.__BuildControltxtgross();
            __parser.AddParsedSubObject(__ctrl1);
            return __ctrl;
        }
        
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control373() {
            System.Web.UI.HtmlControls.HtmlTableCell __ctrl;
            __ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            __ctrl.Align = "left";
            __ctrl.Attributes["style"] = "width: 54%; height: 26px;";
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                                            "));
            return __ctrl;
        }
        
        /// <summary>
        /// Assembles the gross row as label, input and empty trailing cell, in the 27/19/54 split.
        /// </summary>
        private void __BuildControl__control370(System.Web.UI.HtmlControls.HtmlTableCellCollection __ctrl) {
            System.Web.UI.HtmlControls.HtmlTableCell __ctrl1 = this.__BuildControl__control371();
            __ctrl.Add(__ctrl1);
            System.Web.UI.HtmlControls.HtmlTableCell __ctrl2 = this.__BuildControl__control372();
            __ctrl.Add(__ctrl2);
            System.Web.UI.HtmlControls.HtmlTableCell __ctrl3 = this.__BuildControl__control373();
            __ctrl.Add(__ctrl3);
        }
        
        private System.Web.UI.HtmlControls.HtmlTableRow __BuildControl__control369() {
            System.Web.UI.HtmlControls.HtmlTableRow __ctrl;
            __ctrl = new System.Web.UI.HtmlControls.HtmlTableRow();
            this.__BuildControl__control370(__ctrl.Cells);
            return __ctrl;
        }
        
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control375() {
            System.Web.UI.HtmlControls.HtmlTableCell __ctrl;
            __ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            __ctrl.Align = "right";
            __ctrl.ColSpan = 2;
            __ctrl.Attributes["style"] = "height: 26px; width: 27%;";
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            // The payment label is inline HTML with its own inline style, unlike the
            // resource-based labels of the neighbouring rows.
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                                                <span style=\"color: #000000; font-size: 8pt; font-family: Verdana;\">Enter Payment Amount :</span>"));
            return __ctrl;
        }
        
        /// <summary>
        /// txtless is the payment entry box. Its handlers pass the IDs of the balance box, this box
        /// and HiddenField1 to count_bill as fixed strings, not as ClientID values. Those strings
        /// stay in step with the IDs set in this file only by hand, so renaming any of the three
        /// controls means editing both handler strings.
        /// </summary>
        private System.Web.UI.WebControls.TextBox __BuildControltxtless() {
            System.Web.UI.WebControls.TextBox __ctrl;
            __ctrl = new System.Web.UI.WebControls.TextBox();
            this.txtless = __ctrl;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "txtless";
            __ctrl.CssClass = "Form_fields";
            // onfocus runs the call once as soon as the box gets focus, before any typing. onkeyup
            // runs it after every key release, including deletions and navigation keys.
            __ctrl.Attributes["onfocus"] = "count_bill(\'txtbalance\',\'txtless\',\'HiddenField1\');";
            __ctrl.Attributes["onkeyup"] = "count_bill(\'txtbalance\',\'txtless\',\'HiddenField1\');";
            __ctrl.Width = new System.Web.UI.WebControls.Unit(50, System.Web.UI.WebControls.UnitType.Percentage);
            return __ctrl;
        }
        
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control376() {
            System.Web.UI.HtmlControls.HtmlTableCell __ctrl;
            __ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            __ctrl.Align = "left";
            __ctrl.Attributes["style"] = "width: 19%; height: 26px;";
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                                                "));
            System.Web.UI.WebControls.TextBox __ctrl1 = this.__BuildControltxtless();
            __parser.AddParsedSubObject(__ctrl1);
            return __ctrl;
        }
        
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control377() {
            System.Web.UI.HtmlControls.HtmlTableCell __ctrl;
            __ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            __ctrl.Align = "left";
            __ctrl.Attributes["style"] = "width: 54%; height: 26px;";
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                                            "));
            return __ctrl;
        }
        
        /// <summary>
        /// Builds the payment row as label, input and trailing cell.
        /// </summary>
        private void __BuildControl__control374(System.Web.UI.HtmlControls.HtmlTableCellCollection __ctrl) {
            System.Web.UI.HtmlControls.HtmlTableCell __ctrl1 = this.__BuildControl__control375();
            __ctrl.Add(__ctrl1);
            System.Web.UI.HtmlControls.HtmlTableCell __ctrl2 = this.__BuildControl__control376();
            __ctrl.Add(__ctrl2);
            System.Web.UI.HtmlControls.HtmlTableCell __ctrl3 = this.__BuildControl__control377();
            __ctrl.Add(__ctrl3);
        }
        
        /// <summary>
        /// Payment row, stored in tr_bal_paying so page code can show or hide the payment entry
        /// separately from the balance rows.
        /// </summary>
        private System.Web.UI.HtmlControls.HtmlTableRow __BuildControltr_bal_paying() {
            System.Web.UI.HtmlControls.HtmlTableRow __ctrl;
            __ctrl = new System.Web.UI.HtmlControls.HtmlTableRow();
            this.tr_bal_paying = __ctrl;
            __ctrl.ID = "tr_bal_paying";
            this.__BuildControl__control374(__ctrl.Cells);
            return __ctrl;
        }
        
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control379() {
            // Label cell for the remaining balance row, taken from the string resource.
            System.Web.UI.HtmlControls.HtmlTableCell __ctrl;
            __ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            __ctrl.Align = "right";
            __ctrl.ColSpan = 2;
            __ctrl.Attributes["style"] = "height: 26px; width: 27%;";
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(55157, 264, true));
            return __ctrl;
        }
        
        /// <summary>
        /// txtbalance is a borderless, bold, black, read-only box. Because ReadOnly is set on the
        /// server control, ASP.NET does not load a browser-changed value back into Text on
        /// postback. HiddenField1, whose ID is passed to the same count_bill call, posts its Value
        /// back normally.
        /// </summary>
        private System.Web.UI.WebControls.TextBox __BuildControltxtbalance() {
            System.Web.UI.WebControls.TextBox __ctrl;
            __ctrl = new System.Web.UI.WebControls.TextBox();
            this.txtbalance = __ctrl;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "txtbalance";
            __ctrl.BorderColor = System.Drawing.Color.Transparent;
            // A zero-pixel border with a transparent colour makes the box look like plain text
            // rather than an input.
            __ctrl.BorderWidth = new System.Web.UI.WebControls.Unit(0, System.Web.UI.WebControls.UnitType.Pixel);
            __ctrl.CssClass = "Form_fields";
            __ctrl.Font.Bold = true;
            __ctrl.ForeColor = System.Drawing.Color.Black;
            __ctrl.ReadOnly = true;
            __ctrl.Width = new System.Web.UI.WebControls.Unit(50, System.Web.UI.WebControls.UnitType.Percentage);
            return __ctrl;
        }
        
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control380() {
            System.Web.UI.HtmlControls.HtmlTableCell __ctrl;
            __ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            __ctrl.Align = "left";
            __ctrl.Attributes["style"] = "width: 19%; height: 26px;";
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                                                "));
            System.Web.UI.WebControls.TextBox __ctrl1 = this.__BuildControltxtbalance();
            __parser.AddParsedSubObject(__ctrl1);
            return __ctrl;
        }
        
        /// <summary>
        /// HiddenField1 renders as a hidden input with id "HiddenField1". Its Value is posted back
        /// and loaded into the control on each postback.
        /// </summary>
        private System.Web.UI.WebControls.HiddenField __BuildControlHiddenField1() {
            System.Web.UI.WebControls.HiddenField __ctrl;
            __ctrl = new System.Web.UI.WebControls.HiddenField();
            this.HiddenField1 = __ctrl;
            __ctrl.ID = "HiddenField1";
            return __ctrl;
        }
        
        /// <summary>
        /// Trailing 54% cell of the remaining balance row. Its only non-whitespace child is
        /// HiddenField1, so it adds nothing visible to the row.
        /// </summary>
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control381() {
            System.Web.UI.HtmlControls.HtmlTableCell __ctrl;
            __ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            __ctrl.Align = "left";
            __ctrl.Attributes["style"] = "width: 54%; height: 26px;";
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                                                "));
            System.Web.UI.WebControls.HiddenField __ctrl1 = this.__BuildControlHiddenField1();
            __parser.AddParsedSubObject(__ctrl1);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                                            "));
            return __ctrl;
        }
        
        /// <summary>
        /// Builds the remaining balance row as label, read-only balance box, and hidden field cell.
        /// </summary>
        private void __BuildControl__control378(System.Web.UI.HtmlControls.HtmlTableCellCollection __ctrl) {
            System.Web.UI.HtmlControls.HtmlTableCell __ctrl1 = this.__BuildControl__control379();
            __ctrl.Add(__ctrl1);
            System.Web.UI.HtmlControls.HtmlTableCell __ctrl2 = this.__BuildControl__control380();
            __ctrl.Add(__ctrl2);
            System.Web.UI.HtmlControls.HtmlTableCell __ctrl3 = this.__BuildControl__control381();
            __ctrl.Add(__ctrl3);
        }
        
        /// <summary>
        /// Remaining balance row, stored in tr_remaining_bill so it can be addressed apart from the
        /// payment row.
        /// </summary>
        private System.Web.UI.HtmlControls.HtmlTableRow __BuildControltr_remaining_bill() {
            System.Web.UI.HtmlControls.HtmlTableRow __ctrl;
            __ctrl = new System.Web.UI.HtmlControls.HtmlTableRow();
            this.tr_remaining_bill = __ctrl;
            __ctrl.ID = "tr_remaining_bill";
            this.__BuildControl__control378(__ctrl.Cells);
            return __ctrl;
        }
    }
}

#pragma warning restore 1591
