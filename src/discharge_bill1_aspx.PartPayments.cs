#pragma warning disable 1591

namespace ASP {
    
    
    /// <summary>
    /// discharge_bill1_aspx class.
    /// </summary>
    /// <remarks>
    /// Auto-generated class.
    /// </remarks>
    public partial class discharge_bill1_aspx : global::Discharge_bill, global::System.Web.IHttpHandler {
        
        /// <summary>
        /// Fills the cell collection of tr_pharmacy_show with exactly one cell, the one returned by
        /// __BuildControl__control257. The DebuggerNonUserCode attribute on this builder and on the
        /// others makes the debugger treat them as non-user code and step over them.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control256(global::System.Web.UI.HtmlControls.HtmlTableCellCollection __ctrl) {
            global::System.Web.UI.HtmlControls.HtmlTableCell __ctrl1;
            // The cell is built completely before it is added. Adding it to the row's Cells
            // collection parents it to the row, so it renders inside that row's tr element.
            __ctrl1 = this.__BuildControl__control257();
            __ctrl.Add(__ctrl1);
        }

        /// <summary>
        /// Creates the tr_pharmacy_show row and publishes it through the page field of the same
        /// name, so page code can reach it directly instead of searching the tree with FindControl.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlTableRow __BuildControltr_pharmacy_show() {
            global::System.Web.UI.HtmlControls.HtmlTableRow __ctrl;
            #line 12 "D:\ObneZo_Alvitix\ObneZo\ObneZo\discharge_bill1.aspx"
            // A new row object is created on every request. Nothing from an earlier request is
            // reused except what view state restores later in the page life cycle.
            __ctrl = new global::System.Web.UI.HtmlControls.HtmlTableRow();
            
            #line default
            #line hidden
            
            #line 12 "D:\ObneZo_Alvitix\ObneZo\ObneZo\discharge_bill1.aspx"
            // The field is assigned as soon as the object exists, so the page field and the
            // control in the tree are the same instance. Changing a property through the field
            // changes what renders.
            this.tr_pharmacy_show = __ctrl;
            
            #line default
            #line hidden
            
            #line 12 "D:\ObneZo_Alvitix\ObneZo\ObneZo\discharge_bill1.aspx"
            // The ID makes the row a named server control. Its rendered id attribute and its
            // view-state slot are then derived from this name and stay stable across postbacks.
            __ctrl.ID = "tr_pharmacy_show";
            
            #line default
            #line hidden
            // The row's cells are filled only after the ID is set. The single cell comes from
            // __BuildControl__control256, which calls __BuildControl__control257 in turn.
            this.__BuildControl__control256(__ctrl.Cells);
            return __ctrl;
        }
        
        /// <summary>
        /// Builds the only cell of the Tr1 spacer row: centered, spanning four columns, 7 pixels
        /// high, and holding nothing but whitespace.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control304() {
            global::System.Web.UI.HtmlControls.HtmlTableCell __ctrl;
            #line 16 "D:\ObneZo_Alvitix\ObneZo\ObneZo\discharge_bill1.aspx"
            // The tag name argument selects a data cell. HtmlTableCell also accepts "th" for a
            // header cell; either way the constructor only fixes which tag is rendered.
            __ctrl = new global::System.Web.UI.HtmlControls.HtmlTableCell("td");
            
            #line default
            #line hidden
            
            #line 16 "D:\ObneZo_Alvitix\ObneZo\ObneZo\discharge_bill1.aspx"
            // Align renders as the legacy align attribute on the td element, not as CSS. A
            // stylesheet rule for text-align on the same cell can therefore override it.
            __ctrl.Align = "center";
            
            #line default
            #line hidden
            
            #line 16 "D:\ObneZo_Alvitix\ObneZo\ObneZo\discharge_bill1.aspx"
            // A span of four makes this one cell cover the full width of a four-column table. With
            // a smaller value the row would render short, and the table layout would leave empty
            // space to its right.
            __ctrl.ColSpan = 4;
            
            #line default
            #line hidden
            
            #line 16 "D:\ObneZo_Alvitix\ObneZo\ObneZo\discharge_bill1.aspx"
            ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("style", "height: 7px");
            
            #line default
            #line hidden
            // AddParsedSubObject is an explicit interface member, so the cell is cast to
            // IParserAccessor to reach it. Every child added through this accessor becomes part of
            // the cell's Controls in call order.
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));

            
            #line 17 "D:\ObneZo_Alvitix\ObneZo\ObneZo\discharge_bill1.aspx"
            // The whitespace literal is the cell's only child. The cell therefore renders no
            // visible text, and its 7-pixel height comes entirely from the inline style set above.
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                    "));
            
            #line default
            #line hidden
            return __ctrl;
        }
        
        /// <summary>
        /// Appends the spacer cell from __BuildControl__control304 to the Cells collection of Tr1.
        /// It is the only cell that row receives.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control303(global::System.Web.UI.HtmlControls.HtmlTableCellCollection __ctrl) {
            global::System.Web.UI.HtmlControls.HtmlTableCell __ctrl1;
            __ctrl1 = this.__BuildControl__control304();
            __ctrl.Add(__ctrl1);
        }

        /// <summary>
        /// Builds the Tr1 row, stores it in the Tr1 field and gives it an ID. Page code can then
        /// address this spacer row by name, for example to change its Visible property.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlTableRow __BuildControlTr1() {
            global::System.Web.UI.HtmlControls.HtmlTableRow __ctrl;
            __ctrl = new global::System.Web.UI.HtmlControls.HtmlTableRow();
            this.Tr1 = __ctrl;
            __ctrl.ID = "Tr1";
            // The cell is attached after the field and ID are set. Any order works for
            // correctness, but the row must exist before its Cells collection can be handed to the
            // cell builder.
            this.__BuildControl__control303(__ctrl.Cells);
            return __ctrl;
        }
        
        /// <summary>
        /// Builds the image button for the part-payment section. It starts with the minus image,
        /// and a click posts back and runs btn_plusminus_partpayment_Click.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ImageButton __BuildControlbtn_plusminus_partpayment() {
            global::System.Web.UI.WebControls.ImageButton __ctrl;
            #line 189 "D:\ObneZo_Alvitix\ObneZo\ObneZo\discharge_bill1.aspx"
            // ImageButton renders as an input element of type image. A click submits the form
            // along with the click coordinates, which arrive as ImageClickEventArgs.X and Y.
            __ctrl = new global::System.Web.UI.WebControls.ImageButton();
            
            #line default
            #line hidden
            
            #line 189 "D:\ObneZo_Alvitix\ObneZo\ObneZo\discharge_bill1.aspx"
            // The field is set before any other property, so the page field and the tree hold the
            // same button even while the remaining properties are still being applied.
            this.btn_plusminus_partpayment = __ctrl;
            
            #line default
            #line hidden
            
            #line 189 "D:\ObneZo_Alvitix\ObneZo\ObneZo\discharge_bill1.aspx"
            // The page's stylesheet-theme skin is applied before ID, ImageUrl and the handler are
            // set, so the explicit values assigned afterwards win over any skin values. If this
            // call came last, a skin that sets ImageUrl would replace the minus image.
            __ctrl.ApplyStyleSheetSkin(this);
            
            #line default
            #line hidden
            
            #line 189 "D:\ObneZo_Alvitix\ObneZo\ObneZo\discharge_bill1.aspx"
            // The ID identifies the button in postback data. Without it, a click could not be
            // routed back to this control's Click event on the next request.
            __ctrl.ID = "btn_plusminus_partpayment";
            
            #line default
            #line hidden
            
            #line 189 "D:\ObneZo_Alvitix\ObneZo\ObneZo\discharge_bill1.aspx"
            // The tilde is resolved against the application root at render time. The same image
            // path works whatever folder the page sits in; this is only the starting image.
            __ctrl.ImageUrl = "~/image/minus.gif";
            
            #line default
            #line hidden
            
            #line 189 "D:\ObneZo_Alvitix\ObneZo\ObneZo\discharge_bill1.aspx"
            // The handler runs during postback event processing, after Load, when this button is
            // the one that submitted the form. It is attached on every request because the control
            // tree is rebuilt each time.
            __ctrl.Click += new System.Web.UI.ImageClickEventHandler(this.btn_plusminus_partpayment_Click);
            
            #line default
            #line hidden
            return __ctrl;
        }
        
        /// <summary>
        /// Builds lblbill_no, a plain-weight Verdana 9-point dark-blue label. No Text is assigned
        /// here, so it renders empty unless Text is set before rendering.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControllblbill_no() {
            global::System.Web.UI.WebControls.Label __ctrl;
            #line 220 "D:\ObneZo_Alvitix\ObneZo\ObneZo\discharge_bill1.aspx"
            // A Label renders as a span element whose inline style carries the font and color
            // settings below.
            __ctrl = new global::System.Web.UI.WebControls.Label();
            
            #line default
            #line hidden
            
            #line 220 "D:\ObneZo_Alvitix\ObneZo\ObneZo\discharge_bill1.aspx"
            this.lblbill_no = __ctrl;
            
            #line default
            #line hidden
            
            #line 220 "D:\ObneZo_Alvitix\ObneZo\ObneZo\discharge_bill1.aspx"
            // Skin values are applied first, so the font and color properties assigned after this
            // line take precedence over a default Label skin in the page's stylesheet theme.
            __ctrl.ApplyStyleSheetSkin(this);
            
            #line default
            #line hidden
            
            #line 220 "D:\ObneZo_Alvitix\ObneZo\ObneZo\discharge_bill1.aspx"
            __ctrl.ID = "lblbill_no";
            
            #line default
            #line hidden
            
            #line 220 "D:\ObneZo_Alvitix\ObneZo\ObneZo\discharge_bill1.aspx"
            // Assigning false marks the property as set rather than leaving it unset. The span
            // then renders font-weight:normal and cancels any bold weight it would inherit from
            // the surrounding markup.
            __ctrl.Font.Bold = false;
            
            #line default
            #line hidden
             // Names is a fallback list rendered as the CSS font-family. With a single entry the
             // browser's default font is used wherever Verdana is unavailable.
             __ctrl.Font.Names = new string[] {
                    "Verdana"};
            
            #line 220 "D:\ObneZo_Alvitix\ObneZo\ObneZo\discharge_bill1.aspx"
            // The Unit is wrapped in a FontUnit, which renders as font-size:9pt. Passing a bare
            // number would need an implicit conversion that treats the number as pixels, not
            // points.
            __ctrl.Font.Size = new System.Web.UI.WebControls.FontUnit(new System.Web.UI.WebControls.Unit(9, System.Web.UI.WebControls.UnitType.Point));
            
            #line default
            #line hidden
            
            #line 220 "D:\ObneZo_Alvitix\ObneZo\ObneZo\discharge_bill1.aspx"
            // Explicit false for Underline leaves no text decoration set to true, so the span
            // renders text-decoration:none. That removes underlining it might otherwise inherit.
            __ctrl.Font.Underline = false;
            
            #line default
            #line hidden
            
            #line 220 "D:\ObneZo_Alvitix\ObneZo\ObneZo\discharge_bill1.aspx"
            // Named colors render by name in the style attribute, so this emits color:DarkBlue.
            __ctrl.ForeColor = System.Drawing.Color.DarkBlue;
            
            #line default
            #line hidden
            return __ctrl;
        }
        
        /// <summary>
        /// Configures the pager row of gv_part_payment: dark gray background, white bold Verdana
        /// 8-point text, right-aligned numeric page links. These settings only affect output while
        /// the grid's AllowPaging is true, and this builder does not set it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control311(global::System.Web.UI.WebControls.DataGridPagerStyle __ctrl) {
            
            #line 222 "D:\ObneZo_Alvitix\ObneZo\ObneZo\discharge_bill1.aspx"
            // BackColor on the pager style paints the whole pager row, not just the page links
            // inside it.
            __ctrl.BackColor = System.Drawing.Color.DarkGray;
            
            #line default
            #line hidden
            
            #line 222 "D:\ObneZo_Alvitix\ObneZo\ObneZo\discharge_bill1.aspx"
            __ctrl.Font.Bold = true;
            
            #line default
            #line hidden
            
            #line 222 "D:\ObneZo_Alvitix\ObneZo\ObneZo\discharge_bill1.aspx"
            __ctrl.Font.Italic = false;
            
            #line default
            #line hidden
             __ctrl.Font.Names = new string[] {
                    "Verdana"};
            
            #line 222 "D:\ObneZo_Alvitix\ObneZo\ObneZo\discharge_bill1.aspx"
            __ctrl.Font.Overline = false;
            
            #line default
            #line hidden
            
            #line 222 "D:\ObneZo_Alvitix\ObneZo\ObneZo\discharge_bill1.aspx"
            // As with the label, the point size is wrapped in a FontUnit so it renders as
            // font-size:8pt.
            __ctrl.Font.Size = new System.Web.UI.WebControls.FontUnit(new System.Web.UI.WebControls.Unit(8, System.Web.UI.WebControls.UnitType.Point));
            
            #line default
            #line hidden
            
            #line 222 "D:\ObneZo_Alvitix\ObneZo\ObneZo\discharge_bill1.aspx"
            __ctrl.Font.Strikeout = false;
            
            #line default
            #line hidden
            
            #line 222 "D:\ObneZo_Alvitix\ObneZo\ObneZo\discharge_bill1.aspx"
            __ctrl.Font.Underline = false;
            
            #line default
            #line hidden
            
            #line 222 "D:\ObneZo_Alvitix\ObneZo\ObneZo\discharge_bill1.aspx"
            __ctrl.ForeColor = System.Drawing.Color.White;
            
            #line default
            #line hidden
            
            #line 222 "D:\ObneZo_Alvitix\ObneZo\ObneZo\discharge_bill1.aspx"
            // Right alignment pushes the page numbers to the far side of the pager row, which
            // spans every column of the grid.
            __ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Right;
            
            #line default
            #line hidden
            
            #line 222 "D:\ObneZo_Alvitix\ObneZo\ObneZo\discharge_bill1.aspx"
            // NumericPages renders numbered links instead of previous and next arrows. Clicking a
            // number raises the grid's PageIndexChanged event with that page's index.
            __ctrl.Mode = System.Web.UI.WebControls.PagerMode.NumericPages;
            
            #line default
            #line hidden
            
            #line 222 "D:\ObneZo_Alvitix\ObneZo\ObneZo\discharge_bill1.aspx"
            // With five buttons and twelve pages, page 1 shows links 1 to 5 followed by an
            // ellipsis link. That ellipsis jumps to page 6, whose pager then shows an ellipsis
            // back, links 6 to 10, and another ellipsis.
            __ctrl.PageButtonCount = 5;
            
            #line default
            #line hidden
        }
        
        /// <summary>
        /// Grid-wide style for data rows of gv_part_payment: plain Verdana 8 point, centered, 23
        /// pixels high. The DataGrid applies it to each item row, and column-level item styles then
        /// refine individual cells.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control312(global::System.Web.UI.WebControls.TableItemStyle __ctrl) {
            
            #line 231 "D:\ObneZo_Alvitix\ObneZo\ObneZo\discharge_bill1.aspx"
            // Each false flag here is an explicitly set value. Bold false renders
            // font-weight:normal and Italic false renders font-style:normal, overriding the
            // table's inherited text style.
            __ctrl.Font.Bold = false;
            
            #line default
            #line hidden
            
            #line 231 "D:\ObneZo_Alvitix\ObneZo\ObneZo\discharge_bill1.aspx"
            __ctrl.Font.Italic = false;
            
            #line default
            #line hidden
             __ctrl.Font.Names = new string[] {
                    "Verdana"};
            
            #line 231 "D:\ObneZo_Alvitix\ObneZo\ObneZo\discharge_bill1.aspx"
            __ctrl.Font.Overline = false;
            
            #line default
            #line hidden
            
            #line 231 "D:\ObneZo_Alvitix\ObneZo\ObneZo\discharge_bill1.aspx"
            __ctrl.Font.Size = new System.Web.UI.WebControls.FontUnit(new System.Web.UI.WebControls.Unit(8, System.Web.UI.WebControls.UnitType.Point));
            
            #line default
            #line hidden
            
            #line 231 "D:\ObneZo_Alvitix\ObneZo\ObneZo\discharge_bill1.aspx"
            __ctrl.Font.Strikeout = false;
            
            #line default
            #line hidden
            
            #line 231 "D:\ObneZo_Alvitix\ObneZo\ObneZo\discharge_bill1.aspx"
            __ctrl.Font.Underline = false;
            
            #line default
            #line hidden
            
            #line 231 "D:\ObneZo_Alvitix\ObneZo\ObneZo\discharge_bill1.aspx"
            // Height on a table item style sets the row height. Rows grow beyond 23 pixels if
            // their content wraps, but never render shorter.
            __ctrl.Height = new System.Web.UI.WebControls.Unit(23, System.Web.UI.WebControls.UnitType.Pixel);
            
            #line default
            #line hidden
            
            #line 231 "D:\ObneZo_Alvitix\ObneZo\ObneZo\discharge_bill1.aspx"
            // Centering here applies to every data cell. The per-column styles repeat the same
            // value, so changing it here alone would not move cells whose column style still says
            // Center.
            __ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
            
            #line default
            #line hidden
        }
        
        /// <summary>
        /// Header style for the Part Payment ID column. It repeats the plain Verdana 8-point
        /// centered settings so the header cell renders the same way whatever the grid header style
        /// leaves unset.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control315(global::System.Web.UI.WebControls.TableItemStyle __ctrl) {
            
            #line 232 "D:\ObneZo_Alvitix\ObneZo\ObneZo\discharge_bill1.aspx"
            __ctrl.Font.Bold = false;
            
            #line default
            #line hidden
            
            #line 232 "D:\ObneZo_Alvitix\ObneZo\ObneZo\discharge_bill1.aspx"
            __ctrl.Font.Italic = false;
            
            #line default
            #line hidden
             __ctrl.Font.Names = new string[] {
                    "Verdana"};
            
            #line 232 "D:\ObneZo_Alvitix\ObneZo\ObneZo\discharge_bill1.aspx"
            __ctrl.Font.Overline = false;
            
            #line default
            #line hidden
            
            #line 232 "D:\ObneZo_Alvitix\ObneZo\ObneZo\discharge_bill1.aspx"
            __ctrl.Font.Size = new System.Web.UI.WebControls.FontUnit(new System.Web.UI.WebControls.Unit(8, System.Web.UI.WebControls.UnitType.Point));
            
            #line default
            #line hidden
            
            #line 232 "D:\ObneZo_Alvitix\ObneZo\ObneZo\discharge_bill1.aspx"
            __ctrl.Font.Strikeout = false;
            
            #line default
            #line hidden
            
            #line 232 "D:\ObneZo_Alvitix\ObneZo\ObneZo\discharge_bill1.aspx"
            __ctrl.Font.Underline = false;
            
            #line default
            #line hidden
            
            #line 232 "D:\ObneZo_Alvitix\ObneZo\ObneZo\discharge_bill1.aspx"
            // Column header styles are applied to that column's header cell. Their values take
            // precedence there over the grid-wide header style from __BuildControl__control332,
            // which is why the header text gets Verdana even though that grid style sets no font
            // name.
            __ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
            
            #line default
            #line hidden
        }
        
        /// <summary>
        /// Item style for the Part Payment ID column. It matches the grid item style apart from an
        /// explicit black text color, which every one of the six columns' item styles adds.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control316(global::System.Web.UI.WebControls.TableItemStyle __ctrl) {
            
            #line 233 "D:\ObneZo_Alvitix\ObneZo\ObneZo\discharge_bill1.aspx"
            __ctrl.Font.Bold = false;
            
            #line default
            #line hidden
            
            #line 233 "D:\ObneZo_Alvitix\ObneZo\ObneZo\discharge_bill1.aspx"
            __ctrl.Font.Italic = false;
            
            #line default
            #line hidden
             __ctrl.Font.Names = new string[] {
                    "Verdana"};
            
            #line 233 "D:\ObneZo_Alvitix\ObneZo\ObneZo\discharge_bill1.aspx"
            __ctrl.Font.Overline = false;
            
            #line default
            #line hidden
            
            #line 233 "D:\ObneZo_Alvitix\ObneZo\ObneZo\discharge_bill1.aspx"
            __ctrl.Font.Size = new System.Web.UI.WebControls.FontUnit(new System.Web.UI.WebControls.Unit(8, System.Web.UI.WebControls.UnitType.Point));
            
            #line default
            #line hidden
            
            #line 233 "D:\ObneZo_Alvitix\ObneZo\ObneZo\discharge_bill1.aspx"
            __ctrl.Font.Strikeout = false;
            
            #line default
            #line hidden
            
            #line 233 "D:\ObneZo_Alvitix\ObneZo\ObneZo\discharge_bill1.aspx"
            __ctrl.Font.Underline = false;
            
            #line default
            #line hidden
            
            #line 233 "D:\ObneZo_Alvitix\ObneZo\ObneZo\discharge_bill1.aspx"
            __ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
            
            #line default
            #line hidden
            
            #line 233 "D:\ObneZo_Alvitix\ObneZo\ObneZo\discharge_bill1.aspx"
            // Black is set on the cells rather than on the row, so it applies even if the grid or
            // an enclosing element sets a different text color.
            __ctrl.ForeColor = System.Drawing.Color.Black;
            
            #line default
            #line hidden
        }
        
        /// <summary>
        /// Builds the first grid column, bound to the part_bill_id field and headed "Part Payment
        /// ID", then applies its header and item styles.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.BoundColumn __BuildControl__control314() {
            global::System.Web.UI.WebControls.BoundColumn __ctrl;
            #line 238 "D:\ObneZo_Alvitix\ObneZo\ObneZo\discharge_bill1.aspx"
            // A BoundColumn renders the bound field's value as text in each data row. It renders
            // no links or buttons, so it raises no commands on its own.
            __ctrl = new global::System.Web.UI.WebControls.BoundColumn();
            
            #line default
            #line hidden
            
            #line 238 "D:\ObneZo_Alvitix\ObneZo\ObneZo\discharge_bill1.aspx"
            // DataField must name a column or property present in the data source. Binding a row
            // whose data item lacks part_bill_id fails with an exception instead of leaving the
            // cell blank.
            __ctrl.DataField = "part_bill_id";
            
            #line default
            #line hidden
            
            #line 238 "D:\ObneZo_Alvitix\ObneZo\ObneZo\discharge_bill1.aspx"
            // HeaderText appears in the header cell only when the grid's ShowHeader is true, which
            // is the DataGrid default.
            __ctrl.HeaderText = "Part Payment ID";
            
            #line default
            #line hidden
            
            #line 238 "D:\ObneZo_Alvitix\ObneZo\ObneZo\discharge_bill1.aspx"
            // Read-only keeps this cell as plain text even in a row shown in edit mode. Without it
            // the column would render a TextBox there.
            __ctrl.ReadOnly = true;
            
            #line default
            #line hidden
            // The header style is passed before the item style. The two are independent objects
            // owned by the column, so the order does not change the result.
            this.__BuildControl__control315(__ctrl.HeaderStyle);
            this.__BuildControl__control316(__ctrl.ItemStyle);
            return __ctrl;
        }
        
        /// <summary>
        /// Header style for the Username column, with the same plain Verdana 8-point centered
        /// settings as the other column headers.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control318(global::System.Web.UI.WebControls.TableItemStyle __ctrl) {
            
            #line 241 "D:\ObneZo_Alvitix\ObneZo\ObneZo\discharge_bill1.aspx"
            __ctrl.Font.Bold = false;
            
            #line default
            #line hidden
            
            #line 241 "D:\ObneZo_Alvitix\ObneZo\ObneZo\discharge_bill1.aspx"
            __ctrl.Font.Italic = false;
            
            #line default
            #line hidden
             __ctrl.Font.Names = new string[] {
                    "Verdana"};
            
            #line 241 "D:\ObneZo_Alvitix\ObneZo\ObneZo\discharge_bill1.aspx"
            __ctrl.Font.Overline = false;
            
            #line default
            #line hidden
            
            #line 241 "D:\ObneZo_Alvitix\ObneZo\ObneZo\discharge_bill1.aspx"
            __ctrl.Font.Size = new System.Web.UI.WebControls.FontUnit(new System.Web.UI.WebControls.Unit(8, System.Web.UI.WebControls.UnitType.Point));
            
            #line default
            #line hidden
            
            #line 241 "D:\ObneZo_Alvitix\ObneZo\ObneZo\discharge_bill1.aspx"
            __ctrl.Font.Strikeout = false;
            
            #line default
            #line hidden
            
            #line 241 "D:\ObneZo_Alvitix\ObneZo\ObneZo\discharge_bill1.aspx"
            __ctrl.Font.Underline = false;
            
            #line default
            #line hidden
            
            #line 241 "D:\ObneZo_Alvitix\ObneZo\ObneZo\discharge_bill1.aspx"
            __ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
            
            #line default
            #line hidden
        }
        
        /// <summary>
        /// Item style for the Username column: plain Verdana 8 point, black, centered.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control319(global::System.Web.UI.WebControls.TableItemStyle __ctrl) {
            
            #line 242 "D:\ObneZo_Alvitix\ObneZo\ObneZo\discharge_bill1.aspx"
            __ctrl.Font.Bold = false;
            
            #line default
            #line hidden
            
            #line 242 "D:\ObneZo_Alvitix\ObneZo\ObneZo\discharge_bill1.aspx"
            __ctrl.Font.Italic = false;
            
            #line default
            #line hidden
             __ctrl.Font.Names = new string[] {
                    "Verdana"};
            
            #line 242 "D:\ObneZo_Alvitix\ObneZo\ObneZo\discharge_bill1.aspx"
            __ctrl.Font.Overline = false;
            
            #line default
            #line hidden
            
            #line 242 "D:\ObneZo_Alvitix\ObneZo\ObneZo\discharge_bill1.aspx"
            __ctrl.Font.Size = new System.Web.UI.WebControls.FontUnit(new System.Web.UI.WebControls.Unit(8, System.Web.UI.WebControls.UnitType.Point));
            
            #line default
            #line hidden
            
            #line 242 "D:\ObneZo_Alvitix\ObneZo\ObneZo\discharge_bill1.aspx"
            __ctrl.Font.Strikeout = false;
            
            #line default
            #line hidden
            
            #line 242 "D:\ObneZo_Alvitix\ObneZo\ObneZo\discharge_bill1.aspx"
            __ctrl.Font.Underline = false;
            
            #line default
            #line hidden
            
            #line 242 "D:\ObneZo_Alvitix\ObneZo\ObneZo\discharge_bill1.aspx"
            __ctrl.ForeColor = System.Drawing.Color.Black;
            
            #line default
            #line hidden
            
            #line 242 "D:\ObneZo_Alvitix\ObneZo\ObneZo\discharge_bill1.aspx"
            __ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
            
            #line default
            #line hidden
        }
        
        /// <summary>
        /// Builds the second grid column, bound to the username field and headed "Username". Its
        /// header and item styles come from __BuildControl__control318 and
        /// __BuildControl__control319.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.BoundColumn __BuildControl__control317() {
            global::System.Web.UI.WebControls.BoundColumn __ctrl;
            #line 247 "D:\ObneZo_Alvitix\ObneZo\ObneZo\discharge_bill1.aspx"
            __ctrl = new global::System.Web.UI.WebControls.BoundColumn();
            
            #line default
            #line hidden
            
            #line 247 "D:\ObneZo_Alvitix\ObneZo\ObneZo\discharge_bill1.aspx"
            // The username value is written through the BoundColumn's default formatting. With no
            // DataFormatString set, the cell shows the value's ToString text.
            __ctrl.DataField = "username";
            
            #line default
            #line hidden
            
            #line 247 "D:\ObneZo_Alvitix\ObneZo\ObneZo\discharge_bill1.aspx"
            __ctrl.HeaderText = "Username";
            
            #line default
            #line hidden
            
            #line 247 "D:\ObneZo_Alvitix\ObneZo\ObneZo\discharge_bill1.aspx"
            // Marked read-only like the first column, so edit mode leaves this cell as text.
            __ctrl.ReadOnly = true;
            
            #line default
            #line hidden
            this.__BuildControl__control318(__ctrl.HeaderStyle);
            this.__BuildControl__control319(__ctrl.ItemStyle);
            return __ctrl;
        }
        
        /// <summary>
        /// Header style for the Pay Date column, identical in effect to the other column headers.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control321(global::System.Web.UI.WebControls.TableItemStyle __ctrl) {
            
            #line 254 "D:\ObneZo_Alvitix\ObneZo\ObneZo\discharge_bill1.aspx"
            __ctrl.Font.Bold = false;
            
            #line default
            #line hidden
            
            #line 254 "D:\ObneZo_Alvitix\ObneZo\ObneZo\discharge_bill1.aspx"
            __ctrl.Font.Italic = false;
            
            #line default
            #line hidden
             __ctrl.Font.Names = new string[] {
                    "Verdana"};
            
            #line 254 "D:\ObneZo_Alvitix\ObneZo\ObneZo\discharge_bill1.aspx"
            __ctrl.Font.Overline = false;
            
            #line default
            #line hidden
            
            #line 254 "D:\ObneZo_Alvitix\ObneZo\ObneZo\discharge_bill1.aspx"
            __ctrl.Font.Size = new System.Web.UI.WebControls.FontUnit(new System.Web.UI.WebControls.Unit(8, System.Web.UI.WebControls.UnitType.Point));
            
            #line default
            #line hidden
            
            #line 254 "D:\ObneZo_Alvitix\ObneZo\ObneZo\discharge_bill1.aspx"
            __ctrl.Font.Strikeout = false;
            
            #line default
            #line hidden
            
            #line 254 "D:\ObneZo_Alvitix\ObneZo\ObneZo\discharge_bill1.aspx"
            __ctrl.Font.Underline = false;
            
            #line default
            #line hidden
            
            #line 254 "D:\ObneZo_Alvitix\ObneZo\ObneZo\discharge_bill1.aspx"
            __ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
            
            #line default
            #line hidden
        }
        
        /// <summary>
        /// Item style for the Pay Date column, with black centered Verdana 8-point text.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control322(global::System.Web.UI.WebControls.TableItemStyle __ctrl) {
            
            #line 256 "D:\ObneZo_Alvitix\ObneZo\ObneZo\discharge_bill1.aspx"
            __ctrl.Font.Bold = false;
            
            #line default
            #line hidden
            
            #line 256 "D:\ObneZo_Alvitix\ObneZo\ObneZo\discharge_bill1.aspx"
            __ctrl.Font.Italic = false;
            
            #line default
            #line hidden
             __ctrl.Font.Names = new string[] {
                    "Verdana"};
            
            #line 256 "D:\ObneZo_Alvitix\ObneZo\ObneZo\discharge_bill1.aspx"
            __ctrl.Font.Overline = false;
            
            #line default
            #line hidden
            
            #line 256 "D:\ObneZo_Alvitix\ObneZo\ObneZo\discharge_bill1.aspx"
            __ctrl.Font.Size = new System.Web.UI.WebControls.FontUnit(new System.Web.UI.WebControls.Unit(8, System.Web.UI.WebControls.UnitType.Point));
            
            #line default
            #line hidden
            
            #line 256 "D:\ObneZo_Alvitix\ObneZo\ObneZo\discharge_bill1.aspx"
            __ctrl.Font.Strikeout = false;
            
            #line default
            #line hidden
            
            #line 256 "D:\ObneZo_Alvitix\ObneZo\ObneZo\discharge_bill1.aspx"
            __ctrl.Font.Underline = false;
            
            #line default
            #line hidden
            
            #line 256 "D:\ObneZo_Alvitix\ObneZo\ObneZo\discharge_bill1.aspx"
            __ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
            
            #line default
            #line hidden
            
            #line 256 "D:\ObneZo_Alvitix\ObneZo\ObneZo\discharge_bill1.aspx"
            __ctrl.ForeColor = System.Drawing.Color.Black;
            
            #line default
            #line hidden
        }
        
        /// <summary>
        /// Builds the third column, bound to bill_payment_date and headed "Pay Date". It uses no
        /// DataFormatString.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.BoundColumn __BuildControl__control320() {
            global::System.Web.UI.WebControls.BoundColumn __ctrl;
            #line 261 "D:\ObneZo_Alvitix\ObneZo\ObneZo\discharge_bill1.aspx"
            __ctrl = new global::System.Web.UI.WebControls.BoundColumn();
            
            #line default
            #line hidden
            
            #line 261 "D:\ObneZo_Alvitix\ObneZo\ObneZo\discharge_bill1.aspx"
            // Without a format string a DateTime value is rendered by its ToString under the
            // request culture. A value carries its time part, so a payment on 3 March renders as
            // the full date plus 00:00:00, or a similar culture-dependent form, not as the date
            // alone.
            __ctrl.DataField = "bill_payment_date";
            
            #line default
            #line hidden
            
            #line 261 "D:\ObneZo_Alvitix\ObneZo\ObneZo\discharge_bill1.aspx"
            __ctrl.HeaderText = "Pay Date";
            
            #line default
            #line hidden
            
            #line 261 "D:\ObneZo_Alvitix\ObneZo\ObneZo\discharge_bill1.aspx"
            // Read-only, so edit mode does not offer this date for change.
            __ctrl.ReadOnly = true;
            
            #line default
            #line hidden
            this.__BuildControl__control321(__ctrl.HeaderStyle);
            this.__BuildControl__control322(__ctrl.ItemStyle);
            return __ctrl;
        }
        
        /// <summary>
        /// Header style for the Gross Bill column, with the same settings as the other headers.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control324(global::System.Web.UI.WebControls.TableItemStyle __ctrl) {
            
            #line 265 "D:\ObneZo_Alvitix\ObneZo\ObneZo\discharge_bill1.aspx"
            __ctrl.Font.Bold = false;
            
            #line default
            #line hidden
            
            #line 265 "D:\ObneZo_Alvitix\ObneZo\ObneZo\discharge_bill1.aspx"
            __ctrl.Font.Italic = false;
            
            #line default
            #line hidden
             __ctrl.Font.Names = new string[] {
                    "Verdana"};
            
            #line 265 "D:\ObneZo_Alvitix\ObneZo\ObneZo\discharge_bill1.aspx"
            __ctrl.Font.Overline = false;
            
            #line default
            #line hidden
            
            #line 265 "D:\ObneZo_Alvitix\ObneZo\ObneZo\discharge_bill1.aspx"
            __ctrl.Font.Size = new System.Web.UI.WebControls.FontUnit(new System.Web.UI.WebControls.Unit(8, System.Web.UI.WebControls.UnitType.Point));
            
            #line default
            #line hidden
            
            #line 265 "D:\ObneZo_Alvitix\ObneZo\ObneZo\discharge_bill1.aspx"
            __ctrl.Font.Strikeout = false;
            
            #line default
            #line hidden
            
            #line 265 "D:\ObneZo_Alvitix\ObneZo\ObneZo\discharge_bill1.aspx"
            __ctrl.Font.Underline = false;
            
            #line default
            #line hidden
            
            #line 265 "D:\ObneZo_Alvitix\ObneZo\ObneZo\discharge_bill1.aspx"
            __ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
            
            #line default
            #line hidden
        }
        
        /// <summary>
        /// Item style for the Gross Bill column, with black centered Verdana 8-point text.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control325(global::System.Web.UI.WebControls.TableItemStyle __ctrl) {
            
            #line 266 "D:\ObneZo_Alvitix\ObneZo\ObneZo\discharge_bill1.aspx"
            __ctrl.Font.Bold = false;
            
            #line default
            #line hidden
            
            #line 266 "D:\ObneZo_Alvitix\ObneZo\ObneZo\discharge_bill1.aspx"
            __ctrl.Font.Italic = false;
            
            #line default
            #line hidden
             __ctrl.Font.Names = new string[] {
                    "Verdana"};
            
            #line 266 "D:\ObneZo_Alvitix\ObneZo\ObneZo\discharge_bill1.aspx"
            __ctrl.Font.Overline = false;
            
            #line default
            #line hidden
            
            #line 266 "D:\ObneZo_Alvitix\ObneZo\ObneZo\discharge_bill1.aspx"
            __ctrl.Font.Size = new System.Web.UI.WebControls.FontUnit(new System.Web.UI.WebControls.Unit(8, System.Web.UI.WebControls.UnitType.Point));
            
            #line default
            #line hidden
            
            #line 266 "D:\ObneZo_Alvitix\ObneZo\ObneZo\discharge_bill1.aspx"
            __ctrl.Font.Strikeout = false;
            
            #line default
            #line hidden
            
            #line 266 "D:\ObneZo_Alvitix\ObneZo\ObneZo\discharge_bill1.aspx"
            __ctrl.Font.Underline = false;
            
            #line default
            #line hidden
            
            #line 266 "D:\ObneZo_Alvitix\ObneZo\ObneZo\discharge_bill1.aspx"
            __ctrl.ForeColor = System.Drawing.Color.Black;
            
            #line default
            #line hidden
            
            #line 266 "D:\ObneZo_Alvitix\ObneZo\ObneZo\discharge_bill1.aspx"
            __ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
            
            #line default
            #line hidden
        }
        
        /// <summary>
        /// Builds the fourth column, bound to gross_bill and headed "Gross Bill". It has no numeric
        /// format string.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.BoundColumn __BuildControl__control323() {
            global::System.Web.UI.WebControls.BoundColumn __ctrl;
            #line 271 "D:\ObneZo_Alvitix\ObneZo\ObneZo\discharge_bill1.aspx"
            __ctrl = new global::System.Web.UI.WebControls.BoundColumn();
            
            #line default
            #line hidden
            
            #line 271 "D:\ObneZo_Alvitix\ObneZo\ObneZo\discharge_bill1.aspx"
            // The amount is shown as its raw ToString text. A decimal stored with two places, such
            // as 1500.50, keeps both digits, while a double 1500.5 shows one. No currency symbol
            // or thousands separator is added.
            __ctrl.DataField = "gross_bill";
            
            #line default
            #line hidden
            
            #line 271 "D:\ObneZo_Alvitix\ObneZo\ObneZo\discharge_bill1.aspx"
            __ctrl.HeaderText = "Gross Bill";
            
            #line default
            #line hidden
            
            #line 271 "D:\ObneZo_Alvitix\ObneZo\ObneZo\discharge_bill1.aspx"
            // Read-only like the other bound columns before the last one.
            __ctrl.ReadOnly = true;
            
            #line default
            #line hidden
            this.__BuildControl__control324(__ctrl.HeaderStyle);
            this.__BuildControl__control325(__ctrl.ItemStyle);
            return __ctrl;
        }
        
        /// <summary>
        /// Header style for the Part Amount column.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control327(global::System.Web.UI.WebControls.TableItemStyle __ctrl) {
            
            #line 274 "D:\ObneZo_Alvitix\ObneZo\ObneZo\discharge_bill1.aspx"
            __ctrl.Font.Bold = false;
            
            #line default
            #line hidden
            
            #line 274 "D:\ObneZo_Alvitix\ObneZo\ObneZo\discharge_bill1.aspx"
            __ctrl.Font.Italic = false;
            
            #line default
            #line hidden
             __ctrl.Font.Names = new string[] {
                    "Verdana"};
            
            #line 274 "D:\ObneZo_Alvitix\ObneZo\ObneZo\discharge_bill1.aspx"
            __ctrl.Font.Overline = false;
            
            #line default
            #line hidden
            
            #line 274 "D:\ObneZo_Alvitix\ObneZo\ObneZo\discharge_bill1.aspx"
            __ctrl.Font.Size = new System.Web.UI.WebControls.FontUnit(new System.Web.UI.WebControls.Unit(8, System.Web.UI.WebControls.UnitType.Point));
            
            #line default
            #line hidden
            
            #line 274 "D:\ObneZo_Alvitix\ObneZo\ObneZo\discharge_bill1.aspx"
            __ctrl.Font.Strikeout = false;
            
            #line default
            #line hidden
            
            #line 274 "D:\ObneZo_Alvitix\ObneZo\ObneZo\discharge_bill1.aspx"
            __ctrl.Font.Underline = false;
            
            #line default
            #line hidden
            
            #line 274 "D:\ObneZo_Alvitix\ObneZo\ObneZo\discharge_bill1.aspx"
            __ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
            
            #line default
            #line hidden
        }
        
        /// <summary>
        /// Item style for the Part Amount column, with black centered Verdana 8-point text.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control328(global::System.Web.UI.WebControls.TableItemStyle __ctrl) {
            
            #line 275 "D:\ObneZo_Alvitix\ObneZo\ObneZo\discharge_bill1.aspx"
            __ctrl.Font.Bold = false;
            
            #line default
            #line hidden
            
            #line 275 "D:\ObneZo_Alvitix\ObneZo\ObneZo\discharge_bill1.aspx"
            __ctrl.Font.Italic = false;
            
            #line default
            #line hidden
             __ctrl.Font.Names = new string[] {
                    "Verdana"};
            
            #line 275 "D:\ObneZo_Alvitix\ObneZo\ObneZo\discharge_bill1.aspx"
            __ctrl.Font.Overline = false;
            
            #line default
            #line hidden
            
            #line 275 "D:\ObneZo_Alvitix\ObneZo\ObneZo\discharge_bill1.aspx"
            __ctrl.Font.Size = new System.Web.UI.WebControls.FontUnit(new System.Web.UI.WebControls.Unit(8, System.Web.UI.WebControls.UnitType.Point));
            
            #line default
            #line hidden
            
            #line 275 "D:\ObneZo_Alvitix\ObneZo\ObneZo\discharge_bill1.aspx"
            __ctrl.Font.Strikeout = false;
            
            #line default
            #line hidden
            
            #line 275 "D:\ObneZo_Alvitix\ObneZo\ObneZo\discharge_bill1.aspx"
            __ctrl.Font.Underline = false;
            
            #line default
            #line hidden
            
            #line 275 "D:\ObneZo_Alvitix\ObneZo\ObneZo\discharge_bill1.aspx"
            __ctrl.ForeColor = System.Drawing.Color.Black;
            
            #line default
            #line hidden
            
            #line 275 "D:\ObneZo_Alvitix\ObneZo\ObneZo\discharge_bill1.aspx"
            __ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
            
            #line default
            #line hidden
        }
        
        /// <summary>
        /// Builds the fifth column, bound to part_amount and headed "Part Amount". It uses the same
        /// unformatted text output as Gross Bill.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.BoundColumn __BuildControl__control326() {
            global::System.Web.UI.WebControls.BoundColumn __ctrl;
            #line 280 "D:\ObneZo_Alvitix\ObneZo\ObneZo\discharge_bill1.aspx"
            __ctrl = new global::System.Web.UI.WebControls.BoundColumn();
            
            #line default
            #line hidden
            
            #line 280 "D:\ObneZo_Alvitix\ObneZo\ObneZo\discharge_bill1.aspx"
            // Each data row shows the part_amount of its own data item. The grid does not total or
            // compare the values, so any arithmetic behind Remaining Bill is whatever the bound
            // data already holds.
            __ctrl.DataField = "part_amount";
            
            #line default
            #line hidden
            
            #line 280 "D:\ObneZo_Alvitix\ObneZo\ObneZo\discharge_bill1.aspx"
            __ctrl.HeaderText = "Part Amount";
            
            #line default
            #line hidden
            
            #line 280 "D:\ObneZo_Alvitix\ObneZo\ObneZo\discharge_bill1.aspx"
            // Marked read-only, so edit mode leaves this amount as text.
            __ctrl.ReadOnly = true;
            
            #line default
            #line hidden
            this.__BuildControl__control327(__ctrl.HeaderStyle);
            this.__BuildControl__control328(__ctrl.ItemStyle);
            return __ctrl;
        }
        
        /// <summary>
        /// Header style for the Remaining Bill column.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control330(global::System.Web.UI.WebControls.TableItemStyle __ctrl) {
            
            #line 284 "D:\ObneZo_Alvitix\ObneZo\ObneZo\discharge_bill1.aspx"
            __ctrl.Font.Bold = false;
            
            #line default
            #line hidden
            
            #line 284 "D:\ObneZo_Alvitix\ObneZo\ObneZo\discharge_bill1.aspx"
            __ctrl.Font.Italic = false;
            
            #line default
            #line hidden
             __ctrl.Font.Names = new string[] {
                    "Verdana"};
            
            #line 284 "D:\ObneZo_Alvitix\ObneZo\ObneZo\discharge_bill1.aspx"
            __ctrl.Font.Overline = false;
            
            #line default
            #line hidden
            
            #line 284 "D:\ObneZo_Alvitix\ObneZo\ObneZo\discharge_bill1.aspx"
            __ctrl.Font.Size = new System.Web.UI.WebControls.FontUnit(new System.Web.UI.WebControls.Unit(8, System.Web.UI.WebControls.UnitType.Point));
            
            #line default
            #line hidden
            
            #line 284 "D:\ObneZo_Alvitix\ObneZo\ObneZo\discharge_bill1.aspx"
            __ctrl.Font.Strikeout = false;
            
            #line default
            #line hidden
            
            #line 284 "D:\ObneZo_Alvitix\ObneZo\ObneZo\discharge_bill1.aspx"
            __ctrl.Font.Underline = false;
            
            #line default
            #line hidden
            
            #line 284 "D:\ObneZo_Alvitix\ObneZo\ObneZo\discharge_bill1.aspx"
            __ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
            
            #line default
            #line hidden
        }
        
        /// <summary>
        /// Item style for the Remaining Bill column, with black centered Verdana 8-point text.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control331(global::System.Web.UI.WebControls.TableItemStyle __ctrl) {
            
            #line 285 "D:\ObneZo_Alvitix\ObneZo\ObneZo\discharge_bill1.aspx"
            __ctrl.Font.Bold = false;
            
            #line default
            #line hidden
            
            #line 285 "D:\ObneZo_Alvitix\ObneZo\ObneZo\discharge_bill1.aspx"
            __ctrl.Font.Italic = false;
            
            #line default
            #line hidden
             __ctrl.Font.Names = new string[] {
                    "Verdana"};
            
            #line 285 "D:\ObneZo_Alvitix\ObneZo\ObneZo\discharge_bill1.aspx"
            __ctrl.Font.Overline = false;
            
            #line default
            #line hidden
            
            #line 285 "D:\ObneZo_Alvitix\ObneZo\ObneZo\discharge_bill1.aspx"
            __ctrl.Font.Size = new System.Web.UI.WebControls.FontUnit(new System.Web.UI.WebControls.Unit(8, System.Web.UI.WebControls.UnitType.Point));
            
            #line default
            #line hidden
            
            #line 285 "D:\ObneZo_Alvitix\ObneZo\ObneZo\discharge_bill1.aspx"
            __ctrl.Font.Strikeout = false;
            
            #line default
            #line hidden
            
            #line 285 "D:\ObneZo_Alvitix\ObneZo\ObneZo\discharge_bill1.aspx"
            __ctrl.Font.Underline = false;
            
            #line default
            #line hidden
            
            #line 285 "D:\ObneZo_Alvitix\ObneZo\ObneZo\discharge_bill1.aspx"
            __ctrl.ForeColor = System.Drawing.Color.Black;
            
            #line default
            #line hidden
            
            #line 285 "D:\ObneZo_Alvitix\ObneZo\ObneZo\discharge_bill1.aspx"
            __ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
            
            #line default
            #line hidden
        }
        
        /// <summary>
        /// Builds the sixth and last column, bound to remaining_amount and headed "Remaining Bill".
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.BoundColumn __BuildControl__control329() {
            global::System.Web.UI.WebControls.BoundColumn __ctrl;
            #line 290 "D:\ObneZo_Alvitix\ObneZo\ObneZo\discharge_bill1.aspx"
            __ctrl = new global::System.Web.UI.WebControls.BoundColumn();
            
            #line default
            #line hidden
            
            #line 290 "D:\ObneZo_Alvitix\ObneZo\ObneZo\discharge_bill1.aspx"
            // The value comes straight from the data item's remaining_amount field and is rendered
            // as its ToString text, like the other amount columns.
            __ctrl.DataField = "remaining_amount";
            
            #line default
            #line hidden
            
            #line 290 "D:\ObneZo_Alvitix\ObneZo\ObneZo\discharge_bill1.aspx"
            // ReadOnly is not assigned after the header text, so this column keeps the BoundColumn
            // default of false. In a row put into edit mode it renders a TextBox, unlike the five
            // columns before it.
            __ctrl.HeaderText = "Remaining Bill";
            
            #line default
            #line hidden
            // Column styles are applied only after the data field and header text, matching the
            // sequence used for the other five columns.
            this.__BuildControl__control330(__ctrl.HeaderStyle);
            this.__BuildControl__control331(__ctrl.ItemStyle);
            return __ctrl;
        }
        
        /// <summary>
        /// Adds the six bound columns to gv_part_payment in display order, left to right. The order
        /// also fixes cell indexes in event handlers: in an item, Cells[0] holds part_bill_id and
        /// Cells[5] holds remaining_amount. Inserting or reordering a column here shifts every
        /// index after it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control313(global::System.Web.UI.WebControls.DataGridColumnCollection __ctrl) {
            global::System.Web.UI.WebControls.BoundColumn __ctrl1;
            __ctrl1 = this.__BuildControl__control314();
            // Each column is fully configured before Add. Adding it places it in the grid's
            // Columns collection, whose view state then tracks later changes.
            __ctrl.Add(__ctrl1);
            global::System.Web.UI.WebControls.BoundColumn __ctrl2;
            __ctrl2 = this.__BuildControl__control317();
            __ctrl.Add(__ctrl2);
            global::System.Web.UI.WebControls.BoundColumn __ctrl3;
            __ctrl3 = this.__BuildControl__control320();
            __ctrl.Add(__ctrl3);
            global::System.Web.UI.WebControls.BoundColumn __ctrl4;
            __ctrl4 = this.__BuildControl__control323();
            __ctrl.Add(__ctrl4);
            global::System.Web.UI.WebControls.BoundColumn __ctrl5;
            __ctrl5 = this.__BuildControl__control326();
            __ctrl.Add(__ctrl5);
            global::System.Web.UI.WebControls.BoundColumn __ctrl6;
            __ctrl6 = this.__BuildControl__control329();
            // After this add the collection holds exactly six columns. With AutoGenerateColumns
            // off, the grid renders no more than these.
            __ctrl.Add(__ctrl6);
        }
        
        /// <summary>
        /// Header row style for gv_part_payment: white bold centered text on a blue background. No
        /// font name or size is set here, so header cells take Verdana 8 point from each column's
        /// own header style.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control332(global::System.Web.UI.WebControls.TableItemStyle __ctrl) {
            
            #line 297 "D:\ObneZo_Alvitix\ObneZo\ObneZo\discharge_bill1.aspx"
            // The three-argument FromArgb form sets red, green and blue with full opacity. The
            // color renders as a hex background-color on the header row.
            __ctrl.BackColor = System.Drawing.Color.FromArgb(44, 97, 169);
            
            #line default
            #line hidden
            
            #line 297 "D:\ObneZo_Alvitix\ObneZo\ObneZo\discharge_bill1.aspx"
            __ctrl.Font.Bold = true;
            
            #line default
            #line hidden
            
            #line 297 "D:\ObneZo_Alvitix\ObneZo\ObneZo\discharge_bill1.aspx"
            __ctrl.Font.Italic = false;
            
            #line default
            #line hidden
            
            #line 297 "D:\ObneZo_Alvitix\ObneZo\ObneZo\discharge_bill1.aspx"
            __ctrl.Font.Overline = false;
            
            #line default
            #line hidden
            
            #line 297 "D:\ObneZo_Alvitix\ObneZo\ObneZo\discharge_bill1.aspx"
            __ctrl.Font.Strikeout = false;
            
            #line default
            #line hidden
            
            #line 297 "D:\ObneZo_Alvitix\ObneZo\ObneZo\discharge_bill1.aspx"
            __ctrl.Font.Underline = false;
            
            #line default
            #line hidden
            
            #line 297 "D:\ObneZo_Alvitix\ObneZo\ObneZo\discharge_bill1.aspx"
            // White text is what keeps the header readable on the dark background. Changing either
            // color alone can make the header text hard to see.
            __ctrl.ForeColor = System.Drawing.Color.White;
            
            #line default
            #line hidden
            
            #line 297 "D:\ObneZo_Alvitix\ObneZo\ObneZo\discharge_bill1.aspx"
            __ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
            
            #line default
            #line hidden
        }
        
        /// <summary>
        /// Builds gv_part_payment: a DataGrid at 99 percent width with its pager, item, column and
        /// header styles set up and both events attached. The caller places it inside the single
        /// cell of tbl_part_pay_show.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.DataGrid __BuildControlgv_part_payment() {
            global::System.Web.UI.WebControls.DataGrid __ctrl;
            #line 235 "D:\ObneZo_Alvitix\ObneZo\ObneZo\discharge_bill1.aspx"
            __ctrl = new global::System.Web.UI.WebControls.DataGrid();
            
            #line default
            #line hidden
            
            #line 235 "D:\ObneZo_Alvitix\ObneZo\ObneZo\discharge_bill1.aspx"
            // The grid is exposed through the gv_part_payment field. Page code binds it by setting
            // DataSource and calling DataBind; nothing here assigns a data source.
            this.gv_part_payment = __ctrl;
            
            #line default
            #line hidden
            
            #line 235 "D:\ObneZo_Alvitix\ObneZo\ObneZo\discharge_bill1.aspx"
            // The skin is applied before any explicit property, so the width, alignment and style
            // settings below override a default DataGrid skin.
            __ctrl.ApplyStyleSheetSkin(this);
            
            #line default
            #line hidden
            
            #line 235 "D:\ObneZo_Alvitix\ObneZo\ObneZo\discharge_bill1.aspx"
            // The ID names the grid's naming container. Every row and cell control inside it
            // derives its client id from this value, which is why it must stay unique on the page.
            __ctrl.ID = "gv_part_payment";
            
            #line default
            #line hidden
            
            #line 235 "D:\ObneZo_Alvitix\ObneZo\ObneZo\discharge_bill1.aspx"
            // When this is true, a DataGrid appends one generated column per data field after the
            // declared ones. Turning it off means only the six BoundColumns below appear, even
            // when the data source has more fields.
            __ctrl.AutoGenerateColumns = false;
            
            #line default
            #line hidden
            
            #line 235 "D:\ObneZo_Alvitix\ObneZo\ObneZo\discharge_bill1.aspx"
            __ctrl.Font.Bold = false;
            
            #line default
            #line hidden
            
            #line 235 "D:\ObneZo_Alvitix\ObneZo\ObneZo\discharge_bill1.aspx"
            __ctrl.Font.Italic = false;
            
            #line default
            #line hidden
            
            #line 235 "D:\ObneZo_Alvitix\ObneZo\ObneZo\discharge_bill1.aspx"
            __ctrl.Font.Overline = false;
            
            #line default
            #line hidden
            
            #line 235 "D:\ObneZo_Alvitix\ObneZo\ObneZo\discharge_bill1.aspx"
            __ctrl.Font.Strikeout = false;
            
            #line default
            #line hidden
            
            #line 235 "D:\ObneZo_Alvitix\ObneZo\ObneZo\discharge_bill1.aspx"
            __ctrl.Font.Underline = false;
            
            #line default
            #line hidden
            
            #line 235 "D:\ObneZo_Alvitix\ObneZo\ObneZo\discharge_bill1.aspx"
            // HorizontalAlign on the grid aligns the rendered table inside its container. It does
            // not align cell text; the item and column styles do that.
            __ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
            
            #line default
            #line hidden
            
            #line 235 "D:\ObneZo_Alvitix\ObneZo\ObneZo\discharge_bill1.aspx"
            // A percentage Unit renders as width:99%. The grid is sized against the cell that
            // contains it, which itself spans 100 percent of its table.
            __ctrl.Width = new System.Web.UI.WebControls.Unit(99, System.Web.UI.WebControls.UnitType.Percentage);
            
            #line default
            #line hidden
            // The pager, item, columns and header are set up in sequence. Each builder works on an
            // object the grid already owns, so none depends on another having run first.
            this.__BuildControl__control311(__ctrl.PagerStyle);
            this.__BuildControl__control312(__ctrl.ItemStyle);
            // Columns are filled here, before the grid is attached to the page. They are then in
            // place when page code calls DataBind.
            this.__BuildControl__control313(__ctrl.Columns);
            this.__BuildControl__control332(__ctrl.HeaderStyle);
            
            #line 299 "D:\ObneZo_Alvitix\ObneZo\ObneZo\discharge_bill1.aspx"
            // Selection changes are routed to dg_indent_details_SelectedIndexChanged. The DataGrid
            // raises this after ItemCommand when an item fires a command named Select, having
            // first updated SelectedIndex.
            __ctrl.SelectedIndexChanged += new System.EventHandler(this.dg_indent_details_SelectedIndexChanged);
            
            #line default
            #line hidden
            
            #line 300 "D:\ObneZo_Alvitix\ObneZo\ObneZo\discharge_bill1.aspx"
            // ItemCommand fires for any command button inside a grid item, and it fires before the
            // more specific events such as SelectedIndexChanged. The handler sees the item and the
            // command name through DataGridCommandEventArgs.
            __ctrl.ItemCommand += new System.Web.UI.WebControls.DataGridCommandEventHandler(this.dg_indent_details_ItemCommand);
            
            #line default
            #line hidden
            return __ctrl;
        }
        
        /// <summary>
        /// Builds the single cell that hosts gv_part_payment: left aligned, full width, with 3
        /// pixels of padding on each side.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control310() {
            global::System.Web.UI.HtmlControls.HtmlTableCell __ctrl;
            #line 304 "D:\ObneZo_Alvitix\ObneZo\ObneZo\discharge_bill1.aspx"
            __ctrl = new global::System.Web.UI.HtmlControls.HtmlTableCell("td");
            
            #line default
            #line hidden
            
            #line 304 "D:\ObneZo_Alvitix\ObneZo\ObneZo\discharge_bill1.aspx"
            // The inline style set next contains a line break and a run of spaces between two
            // declarations. CSS treats that whitespace as a separator, so the padding and the
            // width:100% still apply.
            __ctrl.Align = "left";
            
            #line default
            #line hidden
            
            #line 304 "D:\ObneZo_Alvitix\ObneZo\ObneZo\discharge_bill1.aspx"
            ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("style", "padding-right: 3px; padding-left: 3px; padding-bottom: 3px;\r\n                 " +
                    "                                                                               width: 100%; padding-top: 3px");
            
            #line default
            #line hidden
            // Children added through this accessor render inside the td in call order: first
            // whitespace, then the grid.
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));

            
            #line 305 "D:\ObneZo_Alvitix\ObneZo\ObneZo\discharge_bill1.aspx"
            // This literal is only whitespace ahead of the grid. Removing it changes the rendered
            // HTML text but not the layout.
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                                                    "));
            
            #line default
            #line hidden
            System.Web.UI.WebControls.DataGrid __ctrl1;
            #line 306 "D:\ObneZo_Alvitix\ObneZo\ObneZo\discharge_bill1.aspx"
            // The grid, its columns and its event wiring are created here, at the moment the
            // enclosing cell needs them.
            __ctrl1 = this.__BuildControlgv_part_payment();
            
            #line default
            #line hidden
            // Adding the grid as a parsed child makes it part of the cell's control tree. That
            // lets it take part in view state and in postback event routing.
            __parser.AddParsedSubObject(__ctrl1);
            return __ctrl;
        }
        
        /// <summary>
        /// Appends the grid's host cell to the Cells collection of the unnamed row built by
        /// __BuildControl__control308.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control309(global::System.Web.UI.HtmlControls.HtmlTableCellCollection __ctrl) {
            global::System.Web.UI.HtmlControls.HtmlTableCell __ctrl1;
            __ctrl1 = this.__BuildControl__control310();
            __ctrl.Add(__ctrl1);
        }

        /// <summary>
        /// Builds a row without an ID or page field. Code can reach it only through
        /// tbl_part_pay_show.Rows, where it is the only entry.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlTableRow __BuildControl__control308() {
            global::System.Web.UI.HtmlControls.HtmlTableRow __ctrl;
            __ctrl = new global::System.Web.UI.HtmlControls.HtmlTableRow();
            this.__BuildControl__control309(__ctrl.Cells);
            return __ctrl;
        }
        
        /// <summary>
        /// Puts that row into the Rows collection of tbl_part_pay_show, giving the table exactly
        /// one row with one cell.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control307(global::System.Web.UI.HtmlControls.HtmlTableRowCollection __ctrl) {
            global::System.Web.UI.HtmlControls.HtmlTableRow __ctrl1;
            __ctrl1 = this.__BuildControl__control308();
            __ctrl.Add(__ctrl1);
        }

        /// <summary>
        /// Builds tbl_part_pay_show, a borderless, zero-padding, full-width table whose single row
        /// and cell wrap the part-payment grid. Page code can reach it through the field of the
        /// same name.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlTable __BuildControltbl_part_pay_show() {
            global::System.Web.UI.HtmlControls.HtmlTable __ctrl;
            #line 301 "D:\ObneZo_Alvitix\ObneZo\ObneZo\discharge_bill1.aspx"
            __ctrl = new global::System.Web.UI.HtmlControls.HtmlTable();
            
            #line default
            #line hidden
            
            #line 301 "D:\ObneZo_Alvitix\ObneZo\ObneZo\discharge_bill1.aspx"
            // The field points at this table before its rows are built, so code reaching it later
            // sees the finished object.
            this.tbl_part_pay_show = __ctrl;
            
            #line default
            #line hidden
            
            #line 301 "D:\ObneZo_Alvitix\ObneZo\ObneZo\discharge_bill1.aspx"
            __ctrl.ID = "tbl_part_pay_show";
            
            #line default
            #line hidden
            
            #line 301 "D:\ObneZo_Alvitix\ObneZo\ObneZo\discharge_bill1.aspx"
            // Zero border, padding and spacing make the table a plain layout wrapper. Only the
            // grid's own borders and its host cell's 3-pixel padding show.
            __ctrl.Border = 0;
            
            #line default
            #line hidden
            
            #line 301 "D:\ObneZo_Alvitix\ObneZo\ObneZo\discharge_bill1.aspx"
            __ctrl.CellPadding = 0;
            
            #line default
            #line hidden
            
            #line 301 "D:\ObneZo_Alvitix\ObneZo\ObneZo\discharge_bill1.aspx"
            __ctrl.CellSpacing = 0;
            
            #line default
            #line hidden
            
            #line 301 "D:\ObneZo_Alvitix\ObneZo\ObneZo\discharge_bill1.aspx"
            ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("style", "width: 100%");
            
            #line default
            #line hidden
            // Rows are filled last, after all table attributes are set.
            this.__BuildControl__control307(__ctrl.Rows);
            return __ctrl;
        }
        
        /// <summary>
        /// Builds the part-payment section cell, which spans four columns and has 5-pixel padding
        /// and the td_bg_light_grey class. Its content renders in this order: resource markup, the
        /// image button, a heading literal, the bill-number label, more resource markup, the grid
        /// table and closing resource markup.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control306() {
            global::System.Web.UI.HtmlControls.HtmlTableCell __ctrl;
            #line 296 "D:\ObneZo_Alvitix\ObneZo\ObneZo\discharge_bill1.aspx"
            __ctrl = new global::System.Web.UI.HtmlControls.HtmlTableCell("td");
            
            #line default
            #line hidden
            
            #line 296 "D:\ObneZo_Alvitix\ObneZo\ObneZo\discharge_bill1.aspx"
            // The cell centers its content. The grid's host cell inside the nested table overrides
            // this with left alignment.
            __ctrl.Align = "center";
            
            #line default
            #line hidden
            
            #line 296 "D:\ObneZo_Alvitix\ObneZo\ObneZo\discharge_bill1.aspx"
            // Spanning four columns lets the section use the whole width of the outer four-column
            // table, matching the spacer rows around it.
            __ctrl.ColSpan = 4;
            
            #line default
            #line hidden
            
            #line 296 "D:\ObneZo_Alvitix\ObneZo\ObneZo\discharge_bill1.aspx"
            ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("style", "PADDING-RIGHT: 5px; PADDING-LEFT: 5px; PADDING-BOTTOM: 5px; WIDTH: 100%" +
                    "; PADDING-TOP: 5px;");
            
            #line default
            #line hidden
            
            #line 296 "D:\ObneZo_Alvitix\ObneZo\ObneZo\discharge_bill1.aspx"
            ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("class", "td_bg_light_grey");
            
            #line default
            #line hidden
            // The order of the AddParsedSubObject calls below is the render order. Moving one call
            // moves that piece of output.
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));

            
            #line 297 "D:\ObneZo_Alvitix\ObneZo\ObneZo\discharge_bill1.aspx"
            // CreateResourceBasedLiteralControl pulls static markup from the page's string
            // resource instead of an inline literal. This piece renders first in the cell, ahead
            // of the image button.
            __parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(48990, 1514, true));
            
            #line default
            #line hidden
            System.Web.UI.WebControls.ImageButton __ctrl1;
            #line 298 "D:\ObneZo_Alvitix\ObneZo\ObneZo\discharge_bill1.aspx"
            // The button is built only when the cell reaches it, so it appears after the leading
            // markup and before the heading text.
            __ctrl1 = this.__BuildControlbtn_plusminus_partpayment();
            
            #line default
            #line hidden
            __parser.AddParsedSubObject(__ctrl1);

            
            #line 298 "D:\ObneZo_Alvitix\ObneZo\ObneZo\discharge_bill1.aspx"
            // The literal ends the heading with a closing span tag and an opening bracket. The
            // bill-number label rendered next therefore appears right after that bracket.
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                                                    Part Payment Record</span> ["));
            
            #line default
            #line hidden
            System.Web.UI.WebControls.Label __ctrl2;
            #line 300 "D:\ObneZo_Alvitix\ObneZo\ObneZo\discharge_bill1.aspx"
            // The label is inserted between two literals so its runtime Text sits inside the
            // heading line.
            __ctrl2 = this.__BuildControllblbill_no();
            
            #line default
            #line hidden
            __parser.AddParsedSubObject(__ctrl2);

            
            #line 300 "D:\ObneZo_Alvitix\ObneZo\ObneZo\discharge_bill1.aspx"
            // More static markup from the page resource follows the label, before the grid's
            // table.
            __parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(50504, 1260, true));
            
            #line default
            #line hidden
            System.Web.UI.HtmlControls.HtmlTable __ctrl3;
            #line 301 "D:\ObneZo_Alvitix\ObneZo\ObneZo\discharge_bill1.aspx"
            // The nested table and the grid inside it are built here. That triggers the whole
            // chain from __BuildControltbl_part_pay_show down to the six columns.
            __ctrl3 = this.__BuildControltbl_part_pay_show();
            
            #line default
            #line hidden
            __parser.AddParsedSubObject(__ctrl3);

            
            #line 312 "D:\ObneZo_Alvitix\ObneZo\ObneZo\discharge_bill1.aspx"
            // The final resource literal closes the cell's content after the table.
            __parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(51764, 334, true));
            
            #line default
            #line hidden
            // The returned cell holds every part of the part-payment section. Hiding the row that
            // contains it hides the button, the label and the grid together.
            return __ctrl;
        }
        
        /// <summary>
        /// Gives tr_part_pay_show its only cell, the section cell from __BuildControl__control306.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control305(global::System.Web.UI.HtmlControls.HtmlTableCellCollection __ctrl) {
            global::System.Web.UI.HtmlControls.HtmlTableCell __ctrl1;
            __ctrl1 = this.__BuildControl__control306();
            __ctrl.Add(__ctrl1);
        }

        /// <summary>
        /// Builds tr_part_pay_show, the outer row holding the whole part-payment section, and
        /// exposes it through the field of the same name. Setting Visible to false on it removes
        /// the section from the output, while view state for its children stays with the page.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlTableRow __BuildControltr_part_pay_show() {
            global::System.Web.UI.HtmlControls.HtmlTableRow __ctrl;
            #line 295 "D:\ObneZo_Alvitix\ObneZo\ObneZo\discharge_bill1.aspx"
            __ctrl = new global::System.Web.UI.HtmlControls.HtmlTableRow();
            
            #line default
            #line hidden
            
            #line 295 "D:\ObneZo_Alvitix\ObneZo\ObneZo\discharge_bill1.aspx"
            this.tr_part_pay_show = __ctrl;
            
            #line default
            #line hidden
            
            #line 295 "D:\ObneZo_Alvitix\ObneZo\ObneZo\discharge_bill1.aspx"
            // The row's ID becomes part of its rendered id and view-state key, so it must not
            // clash with another control ID in the same naming container.
            __ctrl.ID = "tr_part_pay_show";
            
            #line default
            #line hidden
            // The section cell and everything inside it are built before the row is returned to
            // its caller.
            this.__BuildControl__control305(__ctrl.Cells);
            return __ctrl;
        }
        
        /// <summary>
        /// Builds the cell of the Tr2 spacer row, with the same settings as the Tr1 cell: centered,
        /// four columns wide, 7 pixels high, containing whitespace only.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control334() {
            global::System.Web.UI.HtmlControls.HtmlTableCell __ctrl;
            #line 314 "D:\ObneZo_Alvitix\ObneZo\ObneZo\discharge_bill1.aspx"
            __ctrl = new global::System.Web.UI.HtmlControls.HtmlTableCell("td");
            
            #line default
            #line hidden
            
            #line 314 "D:\ObneZo_Alvitix\ObneZo\ObneZo\discharge_bill1.aspx"
            __ctrl.Align = "center";
            
            #line default
            #line hidden
            
            #line 314 "D:\ObneZo_Alvitix\ObneZo\ObneZo\discharge_bill1.aspx"
            // As in the first spacer, spanning four columns keeps the gap across the full table
            // width.
            __ctrl.ColSpan = 4;
            
            #line default
            #line hidden
            
            #line 314 "D:\ObneZo_Alvitix\ObneZo\ObneZo\discharge_bill1.aspx"
            ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("style", "height: 7px");
            
            #line default
            #line hidden
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));

            
            #line 315 "D:\ObneZo_Alvitix\ObneZo\ObneZo\discharge_bill1.aspx"
            // The whitespace literal is the cell's only child, so the spacer's height comes from
            // the style attribute, not from content.
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                    "));
            
            #line default
            #line hidden
            return __ctrl;
        }
        
        /// <summary>
        /// Appends the spacer cell from __BuildControl__control334 to the Cells collection of Tr2.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control333(global::System.Web.UI.HtmlControls.HtmlTableCellCollection __ctrl) {
            global::System.Web.UI.HtmlControls.HtmlTableCell __ctrl1;
            __ctrl1 = this.__BuildControl__control334();
            __ctrl.Add(__ctrl1);
        }

        /// <summary>
        /// Builds the Tr2 spacer row and stores it in the Tr2 field, so page code can show or hide
        /// the gap below the part-payment section by name.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlTableRow __BuildControlTr2() {
            global::System.Web.UI.HtmlControls.HtmlTableRow __ctrl;
            __ctrl = new global::System.Web.UI.HtmlControls.HtmlTableRow();
            this.Tr2 = __ctrl;
            __ctrl.ID = "Tr2";
            this.__BuildControl__control333(__ctrl.Cells);
            return __ctrl;
        }
        
        /// <summary>
        /// Builds btn_plusminus_balance, a second image button with the same setup as the
        /// part-payment one. It starts with the minus image and routes clicks to
        /// btn_plusminus_balance_Click.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ImageButton __BuildControlbtn_plusminus_balance() {
            global::System.Web.UI.WebControls.ImageButton __ctrl;
            #line 357 "D:\ObneZo_Alvitix\ObneZo\ObneZo\discharge_bill1.aspx"
            __ctrl = new global::System.Web.UI.WebControls.ImageButton();
            
            #line default
            #line hidden
            
            #line 357 "D:\ObneZo_Alvitix\ObneZo\ObneZo\discharge_bill1.aspx"
            this.btn_plusminus_balance = __ctrl;
            
            #line default
            #line hidden
            
            #line 357 "D:\ObneZo_Alvitix\ObneZo\ObneZo\discharge_bill1.aspx"
            // Skin first, then ID, image and handler, so a default ImageButton skin cannot replace
            // the image set here.
            __ctrl.ApplyStyleSheetSkin(this);
            
            #line default
            #line hidden
            
            #line 357 "D:\ObneZo_Alvitix\ObneZo\ObneZo\discharge_bill1.aspx"
            __ctrl.ID = "btn_plusminus_balance";
            
            #line default
            #line hidden
            
            #line 357 "D:\ObneZo_Alvitix\ObneZo\ObneZo\discharge_bill1.aspx"
            // Starting image only; the tilde resolves against the application root when the page
            // renders.
            __ctrl.ImageUrl = "~/image/minus.gif";
            
            #line default
            #line hidden
            
            #line 357 "D:\ObneZo_Alvitix\ObneZo\ObneZo\discharge_bill1.aspx"
            // Attached on every request, like the other button's handler. The click is raised only
            // on a postback that this button submitted.
            __ctrl.Click += new System.Web.UI.ImageClickEventHandler(this.btn_plusminus_balance_Click);
            
            #line default
            #line hidden
            return __ctrl;
        }
        
        /// <summary>
        /// Pager style with the same values as __BuildControl__control311: dark gray background,
        /// white bold Verdana 8 point, right aligned, numeric links with five page buttons per
        /// block. With 12 pages, page 1 shows links 1 to 5 and an ellipsis leading to page 6.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control341(global::System.Web.UI.WebControls.DataGridPagerStyle __ctrl) {
            
            #line 388 "D:\ObneZo_Alvitix\ObneZo\ObneZo\discharge_bill1.aspx"
            __ctrl.BackColor = System.Drawing.Color.DarkGray;
            
            #line default
            #line hidden
            
            #line 388 "D:\ObneZo_Alvitix\ObneZo\ObneZo\discharge_bill1.aspx"
            __ctrl.Font.Bold = true;
            
            #line default
            #line hidden
            
            #line 388 "D:\ObneZo_Alvitix\ObneZo\ObneZo\discharge_bill1.aspx"
            __ctrl.Font.Italic = false;
            
            #line default
            #line hidden
             __ctrl.Font.Names = new string[] {
                    "Verdana"};
            
            #line 388 "D:\ObneZo_Alvitix\ObneZo\ObneZo\discharge_bill1.aspx"
            __ctrl.Font.Overline = false;
            
            #line default
            #line hidden
            
            #line 388 "D:\ObneZo_Alvitix\ObneZo\ObneZo\discharge_bill1.aspx"
            __ctrl.Font.Size = new System.Web.UI.WebControls.FontUnit(new System.Web.UI.WebControls.Unit(8, System.Web.UI.WebControls.UnitType.Point));
            
            #line default
            #line hidden
            
            #line 388 "D:\ObneZo_Alvitix\ObneZo\ObneZo\discharge_bill1.aspx"
            __ctrl.Font.Strikeout = false;
            
            #line default
            #line hidden
            
            #line 388 "D:\ObneZo_Alvitix\ObneZo\ObneZo\discharge_bill1.aspx"
            __ctrl.Font.Underline = false;
            
            #line default
            #line hidden
            
            #line 388 "D:\ObneZo_Alvitix\ObneZo\ObneZo\discharge_bill1.aspx"
            __ctrl.ForeColor = System.Drawing.Color.White;
            
            #line default
            #line hidden
            
            #line 388 "D:\ObneZo_Alvitix\ObneZo\ObneZo\discharge_bill1.aspx"
            __ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Right;
            
            #line default
            #line hidden
            
            #line 388 "D:\ObneZo_Alvitix\ObneZo\ObneZo\discharge_bill1.aspx"
            // NumericPages takes effect only while the owning grid has AllowPaging true. Page
            // clicks raise that grid's PageIndexChanged event.
            __ctrl.Mode = System.Web.UI.WebControls.PagerMode.NumericPages;
            
            #line default
            #line hidden
            
            #line 388 "D:\ObneZo_Alvitix\ObneZo\ObneZo\discharge_bill1.aspx"
            __ctrl.PageButtonCount = 5;
            
            #line default
            #line hidden
        }
        
        /// <summary>
        /// Grid-wide item style with the same values as __BuildControl__control312: plain Verdana 8
        /// point, centered, rows at least 23 pixels high.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control342(global::System.Web.UI.WebControls.TableItemStyle __ctrl) {
            
            #line 397 "D:\ObneZo_Alvitix\ObneZo\ObneZo\discharge_bill1.aspx"
            __ctrl.Font.Bold = false;
            
            #line default
            #line hidden
            
            #line 397 "D:\ObneZo_Alvitix\ObneZo\ObneZo\discharge_bill1.aspx"
            __ctrl.Font.Italic = false;
            
            #line default
            #line hidden
             __ctrl.Font.Names = new string[] {
                    "Verdana"};
            
            #line 397 "D:\ObneZo_Alvitix\ObneZo\ObneZo\discharge_bill1.aspx"
            __ctrl.Font.Overline = false;
            
            #line default
            #line hidden
            
            #line 397 "D:\ObneZo_Alvitix\ObneZo\ObneZo\discharge_bill1.aspx"
            __ctrl.Font.Size = new System.Web.UI.WebControls.FontUnit(new System.Web.UI.WebControls.Unit(8, System.Web.UI.WebControls.UnitType.Point));
            
            #line default
            #line hidden
            
            #line 397 "D:\ObneZo_Alvitix\ObneZo\ObneZo\discharge_bill1.aspx"
            __ctrl.Font.Strikeout = false;
            
            #line default
            #line hidden
            
            #line 397 "D:\ObneZo_Alvitix\ObneZo\ObneZo\discharge_bill1.aspx"
            __ctrl.Font.Underline = false;
            
            #line default
            #line hidden
            
            #line 397 "D:\ObneZo_Alvitix\ObneZo\ObneZo\discharge_bill1.aspx"
            // 23 pixels is a minimum. A cell whose text wraps makes its row taller.
            __ctrl.Height = new System.Web.UI.WebControls.Unit(23, System.Web.UI.WebControls.UnitType.Pixel);
            
            #line default
            #line hidden
            
            #line 397 "D:\ObneZo_Alvitix\ObneZo\ObneZo\discharge_bill1.aspx"
            __ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
            
            #line default
            #line hidden
        }
        
        /// <summary>
        /// Column header style with plain Verdana 8 point and centered text. It sets no text color,
        /// so the header cell keeps whatever color the grid's header style gives it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control345(global::System.Web.UI.WebControls.TableItemStyle __ctrl) {
            
            #line 398 "D:\ObneZo_Alvitix\ObneZo\ObneZo\discharge_bill1.aspx"
            __ctrl.Font.Bold = false;
            
            #line default
            #line hidden
            
            #line 398 "D:\ObneZo_Alvitix\ObneZo\ObneZo\discharge_bill1.aspx"
            __ctrl.Font.Italic = false;
            
            #line default
            #line hidden
             __ctrl.Font.Names = new string[] {
                    "Verdana"};
            
            #line 398 "D:\ObneZo_Alvitix\ObneZo\ObneZo\discharge_bill1.aspx"
            __ctrl.Font.Overline = false;
            
            #line default
            #line hidden
            
            #line 398 "D:\ObneZo_Alvitix\ObneZo\ObneZo\discharge_bill1.aspx"
            __ctrl.Font.Size = new System.Web.UI.WebControls.FontUnit(new System.Web.UI.WebControls.Unit(8, System.Web.UI.WebControls.UnitType.Point));
            
            #line default
            #line hidden
            
            #line 398 "D:\ObneZo_Alvitix\ObneZo\ObneZo\discharge_bill1.aspx"
            __ctrl.Font.Strikeout = false;
            
            #line default
            #line hidden
            
            #line 398 "D:\ObneZo_Alvitix\ObneZo\ObneZo\discharge_bill1.aspx"
            __ctrl.Font.Underline = false;
            
            #line default
            #line hidden
            
            #line 398 "D:\ObneZo_Alvitix\ObneZo\ObneZo\discharge_bill1.aspx"
            __ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
            
            #line default
            #line hidden
        }
        
        /// <summary>
        /// Column item style with plain black Verdana 8 point and centered text, the same values
        /// used for each of the part-payment grid's column item styles.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control346(global::System.Web.UI.WebControls.TableItemStyle __ctrl) {
            
            #line 399 "D:\ObneZo_Alvitix\ObneZo\ObneZo\discharge_bill1.aspx"
            __ctrl.Font.Bold = false;
            
            #line default
            #line hidden
            
            #line 399 "D:\ObneZo_Alvitix\ObneZo\ObneZo\discharge_bill1.aspx"
            __ctrl.Font.Italic = false;
            
            #line default
            #line hidden
             __ctrl.Font.Names = new string[] {
                    "Verdana"};
            
            #line 399 "D:\ObneZo_Alvitix\ObneZo\ObneZo\discharge_bill1.aspx"
            __ctrl.Font.Overline = false;
            
            #line default
            #line hidden
            
            #line 399 "D:\ObneZo_Alvitix\ObneZo\ObneZo\discharge_bill1.aspx"
            __ctrl.Font.Size = new System.Web.UI.WebControls.FontUnit(new System.Web.UI.WebControls.Unit(8, System.Web.UI.WebControls.UnitType.Point));
            
            #line default
            #line hidden
            
            #line 399 "D:\ObneZo_Alvitix\ObneZo\ObneZo\discharge_bill1.aspx"
            __ctrl.Font.Strikeout = false;
            
            #line default
            #line hidden
            
            #line 399 "D:\ObneZo_Alvitix\ObneZo\ObneZo\discharge_bill1.aspx"
            __ctrl.Font.Underline = false;
            
            #line default
            #line hidden
            
            #line 399 "D:\ObneZo_Alvitix\ObneZo\ObneZo\discharge_bill1.aspx"
            // The explicit black keeps the cell text color fixed, whatever color a row style
            // applied to the grid would otherwise give it.
            __ctrl.ForeColor = System.Drawing.Color.Black;
            
            #line default
            #line hidden
            
            #line 399 "D:\ObneZo_Alvitix\ObneZo\ObneZo\discharge_bill1.aspx"
            __ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
            
            #line default
            #line hidden
        }
    }
}
