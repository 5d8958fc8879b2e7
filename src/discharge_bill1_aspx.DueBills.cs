namespace ASP {
    
    
    /// <summary>
    /// discharge_bill1_aspx class.
    /// </summary>
    /// <remarks>
    /// Auto-generated class.
    /// </remarks>
    public partial class discharge_bill1_aspx : Discharge_bill, global::System.Web.IHttpHandler {
        
        /// <summary>
        /// Header style for the Bill No. column: Verdana 8pt, centred. Bold, italic and the line
        /// decorations are set to false explicitly, so they count as set, and a merged grid or skin
        /// style cannot switch them on for these cells.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control166(global::System.Web.UI.WebControls.TableItemStyle __ctrl) {
            __ctrl.Font.Bold = false;
            __ctrl.Font.Italic = false;
            __ctrl.Font.Names = new string[] {
                    "Verdana"};
            __ctrl.Font.Overline = false;
            __ctrl.Font.Size = new global::System.Web.UI.WebControls.FontUnit(new global::System.Web.UI.WebControls.Unit(8, global::System.Web.UI.WebControls.UnitType.Point));
            __ctrl.Font.Strikeout = false;
            __ctrl.Font.Underline = false;
            __ctrl.HorizontalAlign = global::System.Web.UI.WebControls.HorizontalAlign.Center;
        }
        
        /// <summary>
        /// Item style for the Bill No. column, matching its header style plus black text. Header
        /// and item styles are built by separate methods on separate style objects, so editing one
        /// leaves the other unchanged.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control167(global::System.Web.UI.WebControls.TableItemStyle __ctrl) {
            __ctrl.Font.Bold = false;
            __ctrl.Font.Italic = false;
            __ctrl.Font.Names = new string[] {
                    "Verdana"};
            __ctrl.Font.Overline = false;
            __ctrl.Font.Size = new global::System.Web.UI.WebControls.FontUnit(new global::System.Web.UI.WebControls.Unit(8, global::System.Web.UI.WebControls.UnitType.Point));
            __ctrl.Font.Strikeout = false;
            __ctrl.Font.Underline = false;
            __ctrl.HorizontalAlign = global::System.Web.UI.WebControls.HorizontalAlign.Center;
            __ctrl.ForeColor = global::System.Drawing.Color.Black;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.BoundColumn __BuildControl__control165() {
            global::System.Web.UI.WebControls.BoundColumn __ctrl;
            __ctrl = new global::System.Web.UI.WebControls.BoundColumn();
            // DataField must name a field of the bound source, or binding this column fails.
            __ctrl.DataField = "billno";
            __ctrl.HeaderText = "Bill No.";
            // ReadOnly keeps this cell as plain text even when the grid's edit row is this item.
            // No edit box is created for the value.
            __ctrl.ReadOnly = true;
            this.__BuildControl__control166(__ctrl.HeaderStyle);
            this.__BuildControl__control167(__ctrl.ItemStyle);
            return __ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control169(global::System.Web.UI.WebControls.TableItemStyle __ctrl) {
            __ctrl.Font.Bold = false;
            __ctrl.Font.Italic = false;
            __ctrl.Font.Names = new string[] {
                    "Verdana"};
            __ctrl.Font.Overline = false;
            __ctrl.Font.Size = new global::System.Web.UI.WebControls.FontUnit(new global::System.Web.UI.WebControls.Unit(8, global::System.Web.UI.WebControls.UnitType.Point));
            __ctrl.Font.Strikeout = false;
            __ctrl.Font.Underline = false;
            __ctrl.HorizontalAlign = global::System.Web.UI.WebControls.HorizontalAlign.Center;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control170(global::System.Web.UI.WebControls.TableItemStyle __ctrl) {
            __ctrl.Font.Bold = false;
            __ctrl.Font.Italic = false;
            __ctrl.Font.Names = new string[] {
                    "Verdana"};
            __ctrl.Font.Overline = false;
            __ctrl.Font.Size = new global::System.Web.UI.WebControls.FontUnit(new global::System.Web.UI.WebControls.Unit(8, global::System.Web.UI.WebControls.UnitType.Point));
            __ctrl.Font.Strikeout = false;
            __ctrl.Font.Underline = false;
            __ctrl.ForeColor = global::System.Drawing.Color.Black;
            __ctrl.HorizontalAlign = global::System.Web.UI.WebControls.HorizontalAlign.Center;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.BoundColumn __BuildControl__control168() {
            global::System.Web.UI.WebControls.BoundColumn __ctrl;
            __ctrl = new global::System.Web.UI.WebControls.BoundColumn();
            // No format string is set, so the date appears as the value's own ToString under the
            // request culture. For a DateTime that includes the time of day.
            __ctrl.DataField = "bill_issue_date";
            __ctrl.HeaderText = "Issue Date";
            __ctrl.ReadOnly = true;
            this.__BuildControl__control169(__ctrl.HeaderStyle);
            this.__BuildControl__control170(__ctrl.ItemStyle);
            return __ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control172(global::System.Web.UI.WebControls.TableItemStyle __ctrl) {
            __ctrl.Font.Bold = false;
            __ctrl.Font.Italic = false;
            __ctrl.Font.Names = new string[] {
                    "Verdana"};
            __ctrl.Font.Overline = false;
            __ctrl.Font.Size = new global::System.Web.UI.WebControls.FontUnit(new global::System.Web.UI.WebControls.Unit(8, global::System.Web.UI.WebControls.UnitType.Point));
            __ctrl.Font.Strikeout = false;
            __ctrl.Font.Underline = false;
            __ctrl.HorizontalAlign = global::System.Web.UI.WebControls.HorizontalAlign.Center;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control173(global::System.Web.UI.WebControls.TableItemStyle __ctrl) {
            __ctrl.Font.Bold = false;
            __ctrl.Font.Italic = false;
            __ctrl.Font.Names = new string[] {
                    "Verdana"};
            __ctrl.Font.Overline = false;
            __ctrl.Font.Size = new global::System.Web.UI.WebControls.FontUnit(new global::System.Web.UI.WebControls.Unit(8, global::System.Web.UI.WebControls.UnitType.Point));
            __ctrl.Font.Strikeout = false;
            __ctrl.Font.Underline = false;
            __ctrl.ForeColor = global::System.Drawing.Color.Black;
            __ctrl.HorizontalAlign = global::System.Web.UI.WebControls.HorizontalAlign.Center;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.BoundColumn __BuildControl__control171() {
            global::System.Web.UI.WebControls.BoundColumn __ctrl;
            __ctrl = new global::System.Web.UI.WebControls.BoundColumn();
            __ctrl.DataField = "Child_ID";
            __ctrl.HeaderText = "Child";
            __ctrl.ReadOnly = true;
            // Visible = false keeps the column's cells out of the rendered HTML. The column is
            // still bound and its cell still exists at index 2 of each item. So the data source
            // must still supply Child_ID, and the column still counts toward the positions of the
            // columns after it.
            __ctrl.Visible = false;
            this.__BuildControl__control172(__ctrl.HeaderStyle);
            this.__BuildControl__control173(__ctrl.ItemStyle);
            return __ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control175(global::System.Web.UI.WebControls.TableItemStyle __ctrl) {
            __ctrl.Font.Bold = false;
            __ctrl.Font.Italic = false;
            __ctrl.Font.Names = new string[] {
                    "Verdana"};
            __ctrl.Font.Overline = false;
            __ctrl.Font.Size = new global::System.Web.UI.WebControls.FontUnit(new global::System.Web.UI.WebControls.Unit(8, global::System.Web.UI.WebControls.UnitType.Point));
            __ctrl.Font.Strikeout = false;
            __ctrl.Font.Underline = false;
            __ctrl.HorizontalAlign = global::System.Web.UI.WebControls.HorizontalAlign.Center;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control176(global::System.Web.UI.WebControls.TableItemStyle __ctrl) {
            __ctrl.Font.Bold = false;
            __ctrl.Font.Italic = false;
            __ctrl.Font.Names = new string[] {
                    "Verdana"};
            __ctrl.Font.Overline = false;
            __ctrl.Font.Size = new global::System.Web.UI.WebControls.FontUnit(new global::System.Web.UI.WebControls.Unit(8, global::System.Web.UI.WebControls.UnitType.Point));
            __ctrl.Font.Strikeout = false;
            __ctrl.Font.Underline = false;
            __ctrl.ForeColor = global::System.Drawing.Color.Black;
            __ctrl.HorizontalAlign = global::System.Web.UI.WebControls.HorizontalAlign.Center;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.BoundColumn __BuildControl__control174() {
            global::System.Web.UI.WebControls.BoundColumn __ctrl;
            __ctrl = new global::System.Web.UI.WebControls.BoundColumn();
            // No format string, so the amount appears as the value's own ToString, with no
            // currency symbol and no forced number of decimals.
            __ctrl.DataField = "gross_bill";
            __ctrl.HeaderText = "Bill Amount";
            __ctrl.ReadOnly = true;
            this.__BuildControl__control175(__ctrl.HeaderStyle);
            this.__BuildControl__control176(__ctrl.ItemStyle);
            return __ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control178(global::System.Web.UI.WebControls.TableItemStyle __ctrl) {
            __ctrl.Font.Bold = false;
            __ctrl.Font.Italic = false;
            __ctrl.Font.Names = new string[] {
                    "Verdana"};
            __ctrl.Font.Overline = false;
            __ctrl.Font.Size = new global::System.Web.UI.WebControls.FontUnit(new global::System.Web.UI.WebControls.Unit(8, global::System.Web.UI.WebControls.UnitType.Point));
            __ctrl.Font.Strikeout = false;
            __ctrl.Font.Underline = false;
            __ctrl.HorizontalAlign = global::System.Web.UI.WebControls.HorizontalAlign.Center;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control179(global::System.Web.UI.WebControls.TableItemStyle __ctrl) {
            __ctrl.Font.Bold = false;
            __ctrl.Font.Italic = false;
            __ctrl.Font.Names = new string[] {
                    "Verdana"};
            __ctrl.Font.Overline = false;
            __ctrl.Font.Size = new global::System.Web.UI.WebControls.FontUnit(new global::System.Web.UI.WebControls.Unit(8, global::System.Web.UI.WebControls.UnitType.Point));
            __ctrl.Font.Strikeout = false;
            __ctrl.Font.Underline = false;
            __ctrl.ForeColor = global::System.Drawing.Color.Black;
            __ctrl.HorizontalAlign = global::System.Web.UI.WebControls.HorizontalAlign.Center;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.BoundColumn __BuildControl__control177() {
            global::System.Web.UI.WebControls.BoundColumn __ctrl;
            __ctrl = new global::System.Web.UI.WebControls.BoundColumn();
            // Shown as Due Amount, next to gross_bill as Bill Amount. Both columns use the same
            // header and item styling.
            __ctrl.DataField = "balance_pay";
            __ctrl.HeaderText = "Due Amount";
            __ctrl.ReadOnly = true;
            this.__BuildControl__control178(__ctrl.HeaderStyle);
            this.__BuildControl__control179(__ctrl.ItemStyle);
            return __ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control181(global::System.Web.UI.WebControls.TableItemStyle __ctrl) {
            __ctrl.Font.Bold = false;
            __ctrl.Font.Italic = false;
            __ctrl.Font.Names = new string[] {
                    "Verdana"};
            __ctrl.Font.Overline = false;
            __ctrl.Font.Size = new global::System.Web.UI.WebControls.FontUnit(new global::System.Web.UI.WebControls.Unit(8, global::System.Web.UI.WebControls.UnitType.Point));
            __ctrl.Font.Strikeout = false;
            __ctrl.Font.Underline = false;
            __ctrl.HorizontalAlign = global::System.Web.UI.WebControls.HorizontalAlign.Center;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control182(global::System.Web.UI.WebControls.TableItemStyle __ctrl) {
            __ctrl.Font.Bold = false;
            __ctrl.Font.Italic = false;
            __ctrl.Font.Names = new string[] {
                    "Verdana"};
            __ctrl.Font.Overline = false;
            __ctrl.Font.Size = new global::System.Web.UI.WebControls.FontUnit(new global::System.Web.UI.WebControls.Unit(8, global::System.Web.UI.WebControls.UnitType.Point));
            __ctrl.Font.Strikeout = false;
            __ctrl.Font.Underline = false;
            __ctrl.ForeColor = global::System.Drawing.Color.Black;
            __ctrl.HorizontalAlign = global::System.Web.UI.WebControls.HorizontalAlign.Center;
        }
        
        /// <summary>
        /// Link-style button column whose only job is to issue the Select command for its row. It
        /// has no DataField, so it takes no value from the source.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.ButtonColumn __BuildControl__control180() {
            global::System.Web.UI.WebControls.ButtonColumn __ctrl;
            __ctrl = new global::System.Web.UI.WebControls.ButtonColumn();
            // The DataGrid treats the command name "Select" specially. Clicking the link sets
            // SelectedIndex to that row and raises SelectedIndexChanged as well as ItemCommand.
            // With any other name only ItemCommand would fire and the selection would not move.
            __ctrl.CommandName = "Select";
            __ctrl.HeaderText = "View Details";
            __ctrl.Text = "Click Here";
            this.__BuildControl__control181(__ctrl.HeaderStyle);
            this.__BuildControl__control182(__ctrl.ItemStyle);
            return __ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control164(global::System.Web.UI.WebControls.DataGridColumnCollection __ctrl) {
            global::System.Web.UI.WebControls.BoundColumn __ctrl1 = this.__BuildControl__control165();
            __ctrl.Add(__ctrl1);
            global::System.Web.UI.WebControls.BoundColumn __ctrl2 = this.__BuildControl__control168();
            __ctrl.Add(__ctrl2);
            global::System.Web.UI.WebControls.BoundColumn __ctrl3 = this.__BuildControl__control171();
            __ctrl.Add(__ctrl3);
            global::System.Web.UI.WebControls.BoundColumn __ctrl4 = this.__BuildControl__control174();
            __ctrl.Add(__ctrl4);
            global::System.Web.UI.WebControls.BoundColumn __ctrl5 = this.__BuildControl__control177();
            __ctrl.Add(__ctrl5);
            global::System.Web.UI.WebControls.ButtonColumn __ctrl6 = this.__BuildControl__control180();
            __ctrl.Add(__ctrl6);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control183(global::System.Web.UI.WebControls.TableItemStyle __ctrl) {
            // FromArgb(44, 97, 169) is #2c61a9 (44 = 0x2c, 97 = 0x61, 169 = 0xa9). This is the
            // same colour as the border drawn around tbl_billDRP, so the header bar matches the
            // frame, and the two need to change together.
            __ctrl.BackColor = global::System.Drawing.Color.FromArgb(44, 97, 169);
            // The grid header style sets no font name or size. Each header cell gets Verdana 8pt
            // from its column's HeaderStyle builder, while this style adds bold white text on the
            // blue background.
            __ctrl.Font.Bold = true;
            __ctrl.Font.Italic = false;
            __ctrl.Font.Overline = false;
            __ctrl.Font.Strikeout = false;
            __ctrl.Font.Underline = false;
            __ctrl.ForeColor = global::System.Drawing.Color.White;
            __ctrl.HorizontalAlign = global::System.Web.UI.WebControls.HorizontalAlign.Center;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.DataGrid __BuildControlDataGrid2() {
            global::System.Web.UI.WebControls.DataGrid __ctrl;
            #line 207 "discharge_bill1.aspx"
            __ctrl = new global::System.Web.UI.WebControls.DataGrid();
            
            #line default
            #line hidden
            
            #line 207 "discharge_bill1.aspx"
            // The page field is assigned straight after construction, before any property is set.
            // Page code using DataGrid2 therefore sees the same instance that gets configured and
            // placed in the cell.
            this.DataGrid2 = __ctrl;
            
            #line default
            #line hidden
            
            #line 207 "discharge_bill1.aspx"
            // The skin is applied before ID and the explicit properties below are set. The markup
            // values therefore override any skin values for the same properties. Moving this call
            // after them would let the skin overwrite them.
            __ctrl.ApplyStyleSheetSkin(this);
            
            #line default
            #line hidden
            
            #line 207 "discharge_bill1.aspx"
            __ctrl.ID = "DataGrid2";
            
            #line default
            #line hidden
            
            #line 207 "discharge_bill1.aspx"
            // With automatic columns off, the grid shows only the six columns added in the column
            // builder. Set to true, it would also emit a column for every field in the source.
            __ctrl.AutoGenerateColumns = false;
            
            #line default
            #line hidden
            
            #line 207 "discharge_bill1.aspx"
            // Each bound row's indent_value is stored in DataKeys at the same index as the row. A
            // row's key can then be read from DataKeys using the item index, without a visible
            // column for it. The bound source must contain this field, or binding fails.
            __ctrl.DataKeyField = "indent_value";
            
            #line default
            #line hidden
            
            #line 207 "discharge_bill1.aspx"
            __ctrl.Font.Bold = false;
            
            #line default
            #line hidden
            
            #line 207 "discharge_bill1.aspx"
            __ctrl.Font.Italic = false;
            
            #line default
            #line hidden
            
            #line 207 "discharge_bill1.aspx"
            __ctrl.Font.Overline = false;
            
            #line default
            #line hidden
            
            #line 207 "discharge_bill1.aspx"
            __ctrl.Font.Strikeout = false;
            
            #line default
            #line hidden
            
            #line 207 "discharge_bill1.aspx"
            __ctrl.Font.Underline = false;
            
            #line default
            #line hidden
            
            #line 207 "discharge_bill1.aspx"
            __ctrl.HorizontalAlign = global::System.Web.UI.WebControls.HorizontalAlign.Center;
            
            #line default
            #line hidden
            
            #line 207 "discharge_bill1.aspx"
            // 98% is relative to the enclosing cell, which is itself 100% wide, leaving a small
            // margin inside the 3px padding.
            __ctrl.Width = new global::System.Web.UI.WebControls.Unit(98D, global::System.Web.UI.WebControls.UnitType.Percentage);
            
            #line default
            #line hidden
            // Pager and item styles come from their own builders. The columns are added before the
            // header style is set.
            this.__BuildControl__control162(__ctrl.PagerStyle);
            this.__BuildControl__control163(__ctrl.ItemStyle);
            this.__BuildControl__control164(__ctrl.Columns);
            this.__BuildControl__control183(__ctrl.HeaderStyle);
            return __ctrl;
        }
        
        /// <summary>
        /// The cell that holds DataGrid2. Its style string carries a line break and a run of spaces
        /// taken from the markup. Browsers read these as whitespace between CSS declarations, so
        /// the padding and width still apply.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control161() {
            global::System.Web.UI.HtmlControls.HtmlTableCell __ctrl;
            __ctrl = new global::System.Web.UI.HtmlControls.HtmlTableCell("td");
            __ctrl.Align = "left";
            
            #line 205 "discharge_bill1.aspx"
            ((global::System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("style", "padding-right: 3px; padding-left: 3px; padding-bottom: 3px;\r\n                                                                                                width: 100%; padding-top: 3px");
            
            #line default
            #line hidden
            // The grid is fully built, with its columns and styles, before it is added as the
            // cell's child.
            global::System.Web.UI.WebControls.DataGrid __ctrl1 = this.__BuildControlDataGrid2();
            global::System.Web.UI.IParserAccessor __parser = ((global::System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            return __ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control160(global::System.Web.UI.HtmlControls.HtmlTableCellCollection __ctrl) {
            global::System.Web.UI.HtmlControls.HtmlTableCell __ctrl1 = this.__BuildControl__control161();
            __ctrl.Add(__ctrl1);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.HtmlControls.HtmlTableRow __BuildControl__control159() {
            global::System.Web.UI.HtmlControls.HtmlTableRow __ctrl;
            __ctrl = new global::System.Web.UI.HtmlControls.HtmlTableRow();
            this.__BuildControl__control160(__ctrl.Cells);
            return __ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control158(global::System.Web.UI.HtmlControls.HtmlTableRowCollection __ctrl) {
            global::System.Web.UI.HtmlControls.HtmlTableRow __ctrl1 = this.__BuildControl__control159();
            __ctrl.Add(__ctrl1);
        }
        
        /// <summary>
        /// Table8 is a borderless one-row, one-cell wrapper around DataGrid2. It is built through
        /// the row and cell builders, and its zero padding and spacing leave the grid's own 98%
        /// width to decide the layout.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.HtmlControls.HtmlTable __BuildControlTable8() {
            global::System.Web.UI.HtmlControls.HtmlTable __ctrl;
            #line 203 "discharge_bill1.aspx"
            // The #line directives around these statements make compiler errors and debugger
            // positions point at the markup lines of discharge_bill1.aspx, not at this file.
            __ctrl = new global::System.Web.UI.HtmlControls.HtmlTable();
            
            #line default
            #line hidden
            
            #line 203 "discharge_bill1.aspx"
            this.Table8 = __ctrl;
            
            #line default
            #line hidden
            
            #line 203 "discharge_bill1.aspx"
            __ctrl.ID = "Table8";
            
            #line default
            #line hidden
            
            #line 203 "discharge_bill1.aspx"
            __ctrl.Border = 0;
            
            #line default
            #line hidden
            
            #line 203 "discharge_bill1.aspx"
            __ctrl.CellPadding = 0;
            
            #line default
            #line hidden
            
            #line 203 "discharge_bill1.aspx"
            __ctrl.CellSpacing = 0;
            
            #line default
            #line hidden
            
            #line 203 "discharge_bill1.aspx"
            ((global::System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("style", "width: 100%");
            
            #line default
            #line hidden
            this.__BuildControl__control158(__ctrl.Rows);
            return __ctrl;
        }
        
        /// <summary>
        /// The not-found message label: red Verdana 8pt at 90% width. No Text is set here, so it
        /// starts empty.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.Label __BuildControllbl_DueBill_Notfound() {
            global::System.Web.UI.WebControls.Label __ctrl;
            #line 235 "discharge_bill1.aspx"
            __ctrl = new global::System.Web.UI.WebControls.Label();
            
            #line default
            #line hidden
            
            #line 235 "discharge_bill1.aspx"
            this.lbl_DueBill_Notfound = __ctrl;
            
            #line default
            #line hidden
            
            #line 235 "discharge_bill1.aspx"
            __ctrl.ApplyStyleSheetSkin(this);
            
            #line default
            #line hidden
            
            #line 235 "discharge_bill1.aspx"
            __ctrl.ID = "lbl_DueBill_Notfound";
            
            #line default
            #line hidden
            
            #line 235 "discharge_bill1.aspx"
            __ctrl.Font.Names = new string[] {
                    "Verdana"};
            
            #line default
            #line hidden
            
            #line 235 "discharge_bill1.aspx"
            __ctrl.Font.Size = new global::System.Web.UI.WebControls.FontUnit(new global::System.Web.UI.WebControls.Unit(8, global::System.Web.UI.WebControls.UnitType.Point));
            
            #line default
            #line hidden
            
            #line 235 "discharge_bill1.aspx"
            __ctrl.ForeColor = global::System.Drawing.Color.Red;
            
            #line default
            #line hidden
            
            #line 235 "discharge_bill1.aspx"
            __ctrl.Width = new global::System.Web.UI.WebControls.Unit(90D, global::System.Web.UI.WebControls.UnitType.Percentage);
            
            #line default
            #line hidden
            return __ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control157() {
            global::System.Web.UI.HtmlControls.HtmlTableCell __ctrl;
            __ctrl = new global::System.Web.UI.HtmlControls.HtmlTableCell("td");
            __ctrl.Align = "center";
            // The cell spans four columns of tbl_billDRP so the due-bill section stretches across
            // the row. The style literal below is split over two lines, but the compiler joins it
            // into "WIDTH: 100%".
            __ctrl.ColSpan = 4;
            ((global::System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("style", "PADDING-RIGHT: 5px; PADDING-LEFT: 5px; PADDING-BOTTOM: 5px; WIDTH: 1" +
                    "00%; PADDING-TOP: 5px;");
            ((global::System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("class", "td_bg_light_grey");
            global::System.Web.UI.IParserAccessor __parser = ((global::System.Web.UI.IParserAccessor)(__ctrl));
            // The four literal chunks read consecutive ranges of the page's markup resource. 14946
            // + 1652 = 16598, 16598 + 1719 = 18317, 18317 + 644 = 18961, and 18961 + 264 = 19225.
            // Each offset starts where the previous chunk ends, so these calls must stay in this
            // order and stay interleaved with the image button, Table8 and the label exactly as
            // here. Otherwise the static markup lands around the wrong control.
            __parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(14946, 1652, true));
            global::System.Web.UI.WebControls.ImageButton __ctrl1 = this.__BuildControlImageButton3();
            __parser.AddParsedSubObject(__ctrl1);
            __parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(16598, 1719, true));
            global::System.Web.UI.HtmlControls.HtmlTable __ctrl2 = this.__BuildControlTable8();
            __parser.AddParsedSubObject(__ctrl2);
            __parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(18317, 644, true));
            global::System.Web.UI.WebControls.Label __ctrl3 = this.__BuildControllbl_DueBill_Notfound();
            __parser.AddParsedSubObject(__ctrl3);
            __parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(18961, 264, true));
            return __ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control156(global::System.Web.UI.HtmlControls.HtmlTableCellCollection __ctrl) {
            global::System.Web.UI.HtmlControls.HtmlTableCell __ctrl1 = this.__BuildControl__control157();
            __ctrl.Add(__ctrl1);
        }
        
        /// <summary>
        /// Tr7 gets an ID and a page field, so page code can reach the whole due-bill row through
        /// it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.HtmlControls.HtmlTableRow __BuildControlTr7() {
            global::System.Web.UI.HtmlControls.HtmlTableRow __ctrl;
            #line 232 "discharge_bill1.aspx"
            __ctrl = new global::System.Web.UI.HtmlControls.HtmlTableRow();
            
            #line default
            #line hidden
            
            #line 232 "discharge_bill1.aspx"
            this.Tr7 = __ctrl;
            
            #line default
            #line hidden
            
            #line 232 "discharge_bill1.aspx"
            __ctrl.ID = "Tr7";
            
            #line default
            #line hidden
            this.__BuildControl__control156(__ctrl.Cells);
            return __ctrl;
        }
        
        /// <summary>
        /// Rows of tbl_billDRP in render order. Tr7, which holds the due-bill grid and its
        /// not-found label, is always added last.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control116(global::System.Web.UI.HtmlControls.HtmlTableRowCollection __ctrl) {
            global::System.Web.UI.HtmlControls.HtmlTableRow __ctrl1 = this.__BuildControl__control117();
            __ctrl.Add(__ctrl1);
            global::System.Web.UI.HtmlControls.HtmlTableRow __ctrl2 = this.__BuildControl__control120();
            __ctrl.Add(__ctrl2);
            global::System.Web.UI.HtmlControls.HtmlTableRow __ctrl3 = this.__BuildControlTr5();
            __ctrl.Add(__ctrl3);
            global::System.Web.UI.HtmlControls.HtmlTableRow __ctrl4 = this.__BuildControlTr6();
            __ctrl.Add(__ctrl4);
            global::System.Web.UI.HtmlControls.HtmlTableRow __ctrl5 = this.__BuildControlTr7();
            __ctrl.Add(__ctrl5);
        }
        
        /// <summary>
        /// Outer table of the bill section. Its 1px border uses #2c61a9, the same colour as the
        /// DataGrid2 header background.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.HtmlControls.HtmlTable __BuildControltbl_billDRP() {
            global::System.Web.UI.HtmlControls.HtmlTable __ctrl;
            #line 199 "discharge_bill1.aspx"
            __ctrl = new global::System.Web.UI.HtmlControls.HtmlTable();
            
            #line default
            #line hidden
            
            #line 199 "discharge_bill1.aspx"
            this.tbl_billDRP = __ctrl;
            
            #line default
            #line hidden
            
            #line 199 "discharge_bill1.aspx"
            __ctrl.ID = "tbl_billDRP";
            
            #line default
            #line hidden
            
            #line 199 "discharge_bill1.aspx"
            ((global::System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("style", "width: 100%; border-right: #2c61a9 1px solid; border-top: #2c61a9 1px" +
                    " solid; border-left: #2c61a9 1px solid; border-bottom: #2c61a9 1px solid;");
            
            #line default
            #line hidden
            
            #line 199 "discharge_bill1.aspx"
            __ctrl.Border = 0;
            
            #line default
            #line hidden
            
            #line 199 "discharge_bill1.aspx"
            __ctrl.CellPadding = 0;
            
            #line default
            #line hidden
            
            #line 199 "discharge_bill1.aspx"
            __ctrl.CellSpacing = 0;
            
            #line default
            #line hidden
            this.__BuildControl__control116(__ctrl.Rows);
            return __ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.Label __BuildControl__control187() {
            global::System.Web.UI.WebControls.Label __ctrl;
            #line 184 "discharge_bill1.aspx"
            __ctrl = new global::System.Web.UI.WebControls.Label();
            
            #line default
            #line hidden
            
            #line 184 "discharge_bill1.aspx"
            // Sets this page as the template owner of a label that is built for a template rather
            // than directly in the page's control tree.
            __ctrl.TemplateControl = this;
            
            #line default
            #line hidden
            
            #line 184 "discharge_bill1.aspx"
            __ctrl.ApplyStyleSheetSkin(this);
            
            #line default
            #line hidden
            
            #line 184 "discharge_bill1.aspx"
            // This ID repeats in every DataList item. The DataListItem is a naming container, so
            // the rendered client IDs differ per item, while looking up "Label2" within one item
            // still finds that item's label.
            __ctrl.ID = "Label2";
            
            #line default
            #line hidden
            
            #line 184 "discharge_bill1.aspx"
            __ctrl.Font.Names = new string[] {
                    "Verdana"};
            
            #line default
            #line hidden
            
            #line 184 "discharge_bill1.aspx"
            __ctrl.Font.Size = new global::System.Web.UI.WebControls.FontUnit(new global::System.Web.UI.WebControls.Unit(8, global::System.Web.UI.WebControls.UnitType.Point));
            
            #line default
            #line hidden
            
            #line 184 "discharge_bill1.aspx"
            __ctrl.ForeColor = global::System.Drawing.Color.Black;
            
            #line default
            #line hidden
            
            #line 184 "discharge_bill1.aspx"
            __ctrl.Width = new global::System.Web.UI.WebControls.Unit(98D, global::System.Web.UI.WebControls.UnitType.Percentage);
            
            #line default
            #line hidden
            
            #line 184 "discharge_bill1.aspx"
            // The text is filled only when data binding runs. Before that, or if DataBind is never
            // called on the enclosing item, the label renders with no text.
            __ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control187);
            
            #line default
            #line hidden
            return __ctrl;
        }
        
        public void __DataBinding__control187(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.Label target = ((System.Web.UI.WebControls.Label)(sender));
            // The cast requires the label's binding container to be a DataListItem. If the label
            // sits in any other data-bound template, this line throws InvalidCastException before
            // the text is set.
            System.Web.UI.WebControls.DataListItem Container = ((System.Web.UI.WebControls.DataListItem)(target.BindingContainer));
            
            #line 184 "discharge_bill1.aspx"
            // Eval reads "pname" from the current data item of the enclosing binding. Called
            // outside a data-binding pass it throws InvalidOperationException. Convert.ToString
            // turns null and DBNull into an empty string, so a missing name leaves the label blank
            // instead of failing.
            target.Text = System.Convert.ToString(this.Eval("pname"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.Label __BuildControl__control188() {
            global::System.Web.UI.WebControls.Label __ctrl;
            #line 190 "discharge_bill1.aspx"
            __ctrl = new global::System.Web.UI.WebControls.Label();
            
            #line default
            #line hidden
            
            #line 190 "discharge_bill1.aspx"
            __ctrl.TemplateControl = this;
            
            #line default
            #line hidden
            
            #line 190 "discharge_bill1.aspx"
            __ctrl.ApplyStyleSheetSkin(this);
            
            #line default
            #line hidden
            
            #line 190 "discharge_bill1.aspx"
            __ctrl.ID = "Label3";
            
            #line default
            #line hidden
            
            #line 190 "discharge_bill1.aspx"
            __ctrl.Font.Names = new string[] {
                    "Verdana"};
            
            #line default
            #line hidden
            
            #line 190 "discharge_bill1.aspx"
            __ctrl.Font.Size = new global::System.Web.UI.WebControls.FontUnit(new global::System.Web.UI.WebControls.Unit(8, global::System.Web.UI.WebControls.UnitType.Point));
            
            #line default
            #line hidden
            
            #line 190 "discharge_bill1.aspx"
            __ctrl.ForeColor = global::System.Drawing.Color.Black;
            
            #line default
            #line hidden
            
            #line 190 "discharge_bill1.aspx"
            __ctrl.Width = new global::System.Web.UI.WebControls.Unit(98D, global::System.Web.UI.WebControls.UnitType.Percentage);
            
            #line default
            #line hidden
            
            #line 190 "discharge_bill1.aspx"
            __ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control188);
            
            #line default
            #line hidden
            return __ctrl;
        }
        
        public void __DataBinding__control188(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.Label target = ((System.Web.UI.WebControls.Label)(sender));
            System.Web.UI.WebControls.DataListItem Container = ((System.Web.UI.WebControls.DataListItem)(target.BindingContainer));
            
            #line 190 "discharge_bill1.aspx"
            // Same rules as the pname label: a null or DBNull dept shows as an empty label.
            target.Text = System.Convert.ToString(this.Eval("dept"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.Label __BuildControl__control189() {
            global::System.Web.UI.WebControls.Label __ctrl;
            #line 196 "discharge_bill1.aspx"
            __ctrl = new global::System.Web.UI.WebControls.Label();
            
            #line default
            #line hidden
            
            #line 196 "discharge_bill1.aspx"
            __ctrl.TemplateControl = this;
            
            #line default
            #line hidden
            
            #line 196 "discharge_bill1.aspx"
            __ctrl.ApplyStyleSheetSkin(this);
            
            #line default
            #line hidden
            
            #line 196 "discharge_bill1.aspx"
            __ctrl.ID = "Label4";
            
            #line default
            #line hidden
            
            #line 196 "discharge_bill1.aspx"
            __ctrl.Font.Names = new string[] {
                    "Verdana"};
            
            #line default
            #line hidden
            
            #line 196 "discharge_bill1.aspx"
            __ctrl.Font.Size = new global::System.Web.UI.WebControls.FontUnit(new global::System.Web.UI.WebControls.Unit(8, global::System.Web.UI.WebControls.UnitType.Point));
            
            #line default
            #line hidden
            
            #line 196 "discharge_bill1.aspx"
            __ctrl.ForeColor = global::System.Drawing.Color.Black;
            
            #line default
            #line hidden
            
            #line 196 "discharge_bill1.aspx"
            __ctrl.Width = new global::System.Web.UI.WebControls.Unit(98D, global::System.Web.UI.WebControls.UnitType.Percentage);
            
            #line default
            #line hidden
            
            #line 196 "discharge_bill1.aspx"
            __ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control189);
            
            #line default
            #line hidden
            return __ctrl;
        }
        
        public void __DataBinding__control189(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.Label target = ((System.Web.UI.WebControls.Label)(sender));
            System.Web.UI.WebControls.DataListItem Container = ((System.Web.UI.WebControls.DataListItem)(target.BindingContainer));
            
            #line 196 "discharge_bill1.aspx"
            // Same rules as the pname label: a null or DBNull dname shows as an empty label.
            target.Text = System.Convert.ToString(this.Eval("dname"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.Label __BuildControl__control190() {
            global::System.Web.UI.WebControls.Label __ctrl;
            #line 202 "discharge_bill1.aspx"
            __ctrl = new global::System.Web.UI.WebControls.Label();
            
            #line default
            #line hidden
            
            #line 202 "discharge_bill1.aspx"
            __ctrl.TemplateControl = this;
            
            #line default
            #line hidden
            
            #line 202 "discharge_bill1.aspx"
            __ctrl.ApplyStyleSheetSkin(this);
            
            #line default
            #line hidden
            
            #line 202 "discharge_bill1.aspx"
            __ctrl.ID = "Label5";
            
            #line default
            #line hidden
            
            #line 202 "discharge_bill1.aspx"
            __ctrl.Font.Names = new string[] {
                    "Verdana"};
            
            #line default
            #line hidden
            
            #line 202 "discharge_bill1.aspx"
            __ctrl.Font.Size = new global::System.Web.UI.WebControls.FontUnit(new global::System.Web.UI.WebControls.Unit(8, global::System.Web.UI.WebControls.UnitType.Point));
            
            #line default
            #line hidden
            
            #line 202 "discharge_bill1.aspx"
            __ctrl.ForeColor = global::System.Drawing.Color.Black;
            
            #line default
            #line hidden
            
            #line 202 "discharge_bill1.aspx"
            __ctrl.Width = new global::System.Web.UI.WebControls.Unit(98D, global::System.Web.UI.WebControls.UnitType.Percentage);
            
            #line default
            #line hidden
            
            #line 202 "discharge_bill1.aspx"
            __ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control190);
            
            #line default
            #line hidden
            return __ctrl;
        }
        
        public void __DataBinding__control190(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.Label target = ((System.Web.UI.WebControls.Label)(sender));
            System.Web.UI.WebControls.DataListItem Container = ((System.Web.UI.WebControls.DataListItem)(target.BindingContainer));
            
            #line 202 "discharge_bill1.aspx"
            // Same rules as the pname label: a null or DBNull btype shows as an empty label.
            target.Text = System.Convert.ToString(this.Eval("btype"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.Label __BuildControl__control191() {
            global::System.Web.UI.WebControls.Label __ctrl;
            #line 199 "discharge_bill1.aspx"
            __ctrl = new global::System.Web.UI.WebControls.Label();
            
            #line default
            #line hidden
            
            #line 199 "discharge_bill1.aspx"
            __ctrl.TemplateControl = this;
            
            #line default
            #line hidden
            
            #line 199 "discharge_bill1.aspx"
            __ctrl.ApplyStyleSheetSkin(this);
            
            #line default
            #line hidden
            
            #line 199 "discharge_bill1.aspx"
            __ctrl.ID = "Label8";
            
            #line default
            #line hidden
            
            #line 199 "discharge_bill1.aspx"
            __ctrl.Font.Names = new string[] {
                    "Verdana"};
            
            #line default
            #line hidden
            
            #line 199 "discharge_bill1.aspx"
            __ctrl.Font.Size = new global::System.Web.UI.WebControls.FontUnit(new global::System.Web.UI.WebControls.Unit(8, global::System.Web.UI.WebControls.UnitType.Point));
            
            #line default
            #line hidden
            
            #line 199 "discharge_bill1.aspx"
            __ctrl.ForeColor = global::System.Drawing.Color.Black;
            
            #line default
            #line hidden
            
            #line 199 "discharge_bill1.aspx"
            __ctrl.Width = new global::System.Web.UI.WebControls.Unit(98D, global::System.Web.UI.WebControls.UnitType.Percentage);
            
            #line default
            #line hidden
            
            #line 199 "discharge_bill1.aspx"
            __ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control191);
            
            #line default
            #line hidden
            return __ctrl;
        }
        
        public void __DataBinding__control191(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.Label target = ((System.Web.UI.WebControls.Label)(sender));
            System.Web.UI.WebControls.DataListItem Container = ((System.Web.UI.WebControls.DataListItem)(target.BindingContainer));
            
            #line 199 "discharge_bill1.aspx"
            // Same rules as the pname label: bid is turned into text with the current culture, so
            // a numeric id prints without grouping but follows that culture's number rules.
            target.Text = System.Convert.ToString(this.Eval("bid"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.Label __BuildControl__control192() {
            global::System.Web.UI.WebControls.Label __ctrl;
            #line 206 "discharge_bill1.aspx"
            __ctrl = new global::System.Web.UI.WebControls.Label();
            
            #line default
            #line hidden
            
            #line 206 "discharge_bill1.aspx"
            __ctrl.TemplateControl = this;
            
            #line default
            #line hidden
            
            #line 206 "discharge_bill1.aspx"
            __ctrl.ApplyStyleSheetSkin(this);
            
            #line default
            #line hidden
            
            #line 206 "discharge_bill1.aspx"
            __ctrl.ID = "Label6";
            
            #line default
            #line hidden
            
            #line 206 "discharge_bill1.aspx"
            __ctrl.Font.Names = new string[] {
                    "Verdana"};
            
            #line default
            #line hidden
            
            #line 206 "discharge_bill1.aspx"
            __ctrl.Font.Size = new global::System.Web.UI.WebControls.FontUnit(new global::System.Web.UI.WebControls.Unit(8, global::System.Web.UI.WebControls.UnitType.Point));
            
            #line default
            #line hidden
            
            #line 206 "discharge_bill1.aspx"
            __ctrl.ForeColor = global::System.Drawing.Color.Black;
            
            #line default
            #line hidden
            
            #line 206 "discharge_bill1.aspx"
            __ctrl.Width = new global::System.Web.UI.WebControls.Unit(98D, global::System.Web.UI.WebControls.UnitType.Percentage);
            
            #line default
            #line hidden
            
            #line 206 "discharge_bill1.aspx"
            __ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control192);
            
            #line default
            #line hidden
            return __ctrl;
        }
        
        public void __DataBinding__control192(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.Label target = ((System.Web.UI.WebControls.Label)(sender));
            System.Web.UI.WebControls.DataListItem Container = ((System.Web.UI.WebControls.DataListItem)(target.BindingContainer));
            
            #line 206 "discharge_bill1.aspx"
            // The registration date is converted with the current culture. The same stored date
            // can therefore show a different day and month order, or a different time format, from
            // one request culture to another.
            target.Text = System.Convert.ToString(this.Eval("reg_date"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
        }
    }
}
