/*
 * Builds one region of the discharge-bill page's control tree: a grid of child records inside an
 * HTML table, plus two bill-number drop-downs, an error label, a second label and a link button.
 * Each builder method creates a control, stores it in the matching page field when the control has
 * an ID, sets its properties, and then either returns it or fills a collection passed in by its
 * caller. The tree is therefore assembled by nested calls: a table builder asks for rows, rows ask
 * for cells, and cells ask for their child controls. Event handlers are attached as the controls
 * are built, so the grid's row selection, both drop-downs' selection changes and the link click
 * each reach a method of this page type on postback.
 */
namespace ASP {
    using System;
    using System.Drawing;
    using System.Web;
    using System.Web.Caching;
    using System.Web.UI.HtmlControls;
    using System.Web.Mobile;
    using System.Web.Profile;
    using System.Web.SessionState;
    using System.Web.Security;
    using System.Web.UI;
    using System.Web.UI.WebControls;
    using System.Web.UI.WebControls.WebParts;

    public partial class discharge_bill1_aspx : global::Discharge_bill, System.Web.IHttpHandler {
        /// <summary>
        /// Header style for the Father Name column: Verdana at 8 points, centred, with every
        /// decoration flag written explicitly. Because Bold is written as false, this column-level
        /// value is marked as set, so it is not left to the grid-level header style built in
        /// __BuildControl__control107, which asks for bold text. No colours are set here, so header
        /// colours come from the grid-level header style.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control90(System.Web.UI.WebControls.TableItemStyle __ctrl) {
            __ctrl.Font.Bold = false;
            __ctrl.Font.Italic = false;
            __ctrl.Font.Names = new string[] {
                    "Verdana"};
            __ctrl.Font.Overline = false;
            // The Unit of 8 with UnitType.Point wraps into a FontUnit, which renders as an 8pt
            // font size.
            __ctrl.Font.Size = new System.Web.UI.WebControls.FontUnit(new System.Web.UI.WebControls.Unit(8, System.Web.UI.WebControls.UnitType.Point));
            __ctrl.Font.Strikeout = false;
            __ctrl.Font.Underline = false;
            __ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
        }
        
        /// <summary>
        /// Item style for the Father Name cells: the same font and alignment as the header, plus an
        /// explicit black ForeColor. The explicit colour makes the cell text black whatever colour
        /// the grid-level item style from __BuildControl__control84 carries.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control91(System.Web.UI.WebControls.TableItemStyle __ctrl) {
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
        /// Creates the column bound to the FatherName field of each data row, titled "Father Name".
        /// The header and item styles are filled in place through the style objects the column
        /// already owns, and the finished column is returned to __BuildControl__control85, which
        /// adds it as the second column.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.BoundColumn __BuildControl__control89() {
            System.Web.UI.WebControls.BoundColumn @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.BoundColumn();
            @__ctrl.DataField = "FatherName";
            @__ctrl.HeaderText = "Father Name";
            // ReadOnly keeps this column as plain text even if a row is put into edit mode;
            // without it, an edited row would show a text box here.
            @__ctrl.ReadOnly = true;
            this.__BuildControl__control90(@__ctrl.HeaderStyle);
            this.__BuildControl__control91(@__ctrl.ItemStyle);
            return @__ctrl;
        }
        
        /// <summary>
        /// Header style for the Date Of Birth column, following the same pattern as the other
        /// column headers: Verdana at 8 points, centred, not bold, with no colour of its own.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control93(System.Web.UI.WebControls.TableItemStyle __ctrl) {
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
        /// Item style for the Date Of Birth cells, with an explicit black ForeColor, like the other
        /// item styles in this region.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control94(System.Web.UI.WebControls.TableItemStyle __ctrl) {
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
        /// Builds the read-only column bound to the DOB field. No DataFormatString is set, so each
        /// cell shows the field value through its default string conversion. Changing the displayed
        /// date form means setting a format string here.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.BoundColumn __BuildControl__control92() {
            System.Web.UI.WebControls.BoundColumn @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.BoundColumn();
            // The DataField must match a column name in whatever data source the grid is bound to;
            // binding throws if the source has no field named DOB.
            @__ctrl.DataField = "DOB";
            @__ctrl.HeaderText = "Date Of Birth";
            @__ctrl.ReadOnly = true;
            this.__BuildControl__control93(@__ctrl.HeaderStyle);
            this.__BuildControl__control94(@__ctrl.ItemStyle);
            return @__ctrl;
        }
        
        /// <summary>
        /// Header style for the Weight column. It is kept even though the column is hidden, so the
        /// column renders consistently if Visible is turned on.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control96(System.Web.UI.WebControls.TableItemStyle __ctrl) {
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
        /// Item style for the Weight cells: Verdana at 8 points, black, centred.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control97(System.Web.UI.WebControls.TableItemStyle __ctrl) {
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
        /// Builds the Weight column, which is read-only and hidden. A hidden column still occupies
        /// its slot in the Columns collection (index 3 after __BuildControl__control85 runs), so
        /// the positions of the columns after it count it. It is just not rendered.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.BoundColumn __BuildControl__control95() {
            System.Web.UI.WebControls.BoundColumn @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.BoundColumn();
            @__ctrl.DataField = "Weight";
            @__ctrl.HeaderText = "Weight";
            @__ctrl.ReadOnly = true;
            // Visible is false, so neither the header nor the cells of this column appear in the
            // output.
            @__ctrl.Visible = false;
            this.__BuildControl__control96(@__ctrl.HeaderStyle);
            this.__BuildControl__control97(@__ctrl.ItemStyle);
            return @__ctrl;
        }
        
        /// <summary>
        /// Header style for the Blood Group column, identical in settings to the other column
        /// headers.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control99(System.Web.UI.WebControls.TableItemStyle __ctrl) {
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
        /// Item style for the Blood Group cells, with explicit black text.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control100(System.Web.UI.WebControls.TableItemStyle __ctrl) {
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
        /// Builds the hidden, read-only column bound to BloodGroup. Like Weight, it keeps its place
        /// in the column order (index 4) while rendering nothing.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.BoundColumn __BuildControl__control98() {
            System.Web.UI.WebControls.BoundColumn @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.BoundColumn();
            @__ctrl.DataField = "BloodGroup";
            @__ctrl.HeaderText = "Blood Group";
            @__ctrl.ReadOnly = true;
            @__ctrl.Visible = false;
            this.__BuildControl__control99(@__ctrl.HeaderStyle);
            this.__BuildControl__control100(@__ctrl.ItemStyle);
            return @__ctrl;
        }
        
        /// <summary>
        /// Header style for the Operated By column.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control102(System.Web.UI.WebControls.TableItemStyle __ctrl) {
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
        /// Item style for the Operated By cells.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control103(System.Web.UI.WebControls.TableItemStyle __ctrl) {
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
        /// Builds the column bound to OperatedBy. Unlike the other bound columns, ReadOnly is left
        /// at its default of false. If a row is ever placed into edit mode, this column renders an
        /// editable text box while the others stay as text.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.BoundColumn __BuildControl__control101() {
            System.Web.UI.WebControls.BoundColumn @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.BoundColumn();
            @__ctrl.DataField = "OperatedBy";
            @__ctrl.HeaderText = "Operated By";
            this.__BuildControl__control102(@__ctrl.HeaderStyle);
            this.__BuildControl__control103(@__ctrl.ItemStyle);
            return @__ctrl;
        }
        
        /// <summary>
        /// Header style for the button column, matching the bound columns' headers.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control105(System.Web.UI.WebControls.TableItemStyle __ctrl) {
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
        /// Item style for the button column's cells, so the "Click Here" link uses the same 8pt
        /// Verdana, black and centred look.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control106(System.Web.UI.WebControls.TableItemStyle __ctrl) {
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
        /// Builds the "Create Bill" column, which shows a "Click Here" button in every row. The
        /// command name "Select" is one the DataGrid recognises: clicking the button makes that row
        /// the selected item and raises SelectedIndexChanged. That event is wired in
        /// __BuildControlDGchilddetails to DGchilddetails_SelectedIndexChanged.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ButtonColumn __BuildControl__control104() {
            System.Web.UI.WebControls.ButtonColumn @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ButtonColumn();
            // Renaming this command would stop the grid from changing its selection, and the
            // selection handler would then not fire for these clicks.
            @__ctrl.CommandName = "Select";
            @__ctrl.HeaderText = "Create Bill";
            @__ctrl.Text = "Click Here";
            this.__BuildControl__control105(@__ctrl.HeaderStyle);
            this.__BuildControl__control106(@__ctrl.ItemStyle);
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills the grid's Columns collection in a fixed order, and that order is both the display
        /// order and the cell index each column gets in every row. Tracing it through:
        /// __BuildControl__control86 goes to index 0, Father Name to 1, Date Of Birth to 2, the
        /// hidden Weight to 3, the hidden Blood Group to 4, Operated By to 5 and the Create Bill
        /// button to 6. Any code that reads row cells by position depends on this sequence.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control85(System.Web.UI.WebControls.DataGridColumnCollection __ctrl) {
            System.Web.UI.WebControls.BoundColumn __ctrl1 = this.__BuildControl__control86();
            __ctrl.Add(__ctrl1);
            System.Web.UI.WebControls.BoundColumn __ctrl2 = this.__BuildControl__control89();
            __ctrl.Add(__ctrl2);
            System.Web.UI.WebControls.BoundColumn __ctrl3 = this.__BuildControl__control92();
            __ctrl.Add(__ctrl3);
            System.Web.UI.WebControls.BoundColumn __ctrl4 = this.__BuildControl__control95();
            __ctrl.Add(__ctrl4);
            System.Web.UI.WebControls.BoundColumn __ctrl5 = this.__BuildControl__control98();
            __ctrl.Add(__ctrl5);
            System.Web.UI.WebControls.BoundColumn __ctrl6 = this.__BuildControl__control101();
            __ctrl.Add(__ctrl6);
            System.Web.UI.WebControls.ButtonColumn __ctrl7 = this.__BuildControl__control104();
            __ctrl.Add(__ctrl7);
        }
        
        /// <summary>
        /// Grid-level header style: bold white text on a background built from the RGB components
        /// 44, 97 and 169, centred. No font name or size is set here, so those come from each
        /// column's own header style.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control107(System.Web.UI.WebControls.TableItemStyle __ctrl) {
            // Color.FromArgb with three arguments builds an opaque colour from red, green and blue
            // values, each of which must lie between 0 and 255.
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
        /// Creates the child-details grid and binds it to the DGchilddetails field before
        /// configuring it, so page code refers to this same instance. The settings follow in order:
        /// the skin first, then explicit properties, the pager and item styles, the seven columns,
        /// the header style and finally the selection handler. The finished grid is returned to
        /// __BuildControl__control82, which places it inside a table cell.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.DataGrid __BuildControlDGchilddetails() {
            System.Web.UI.WebControls.DataGrid @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.DataGrid();
            this.DGchilddetails = @__ctrl;
            // Applying the stylesheet skin first makes the theme's values defaults: every property
            // set on the lines below overrides the skin.
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "DGchilddetails";
            // With automatic columns off, only the columns added by __BuildControl__control85
            // appear, whatever extra fields the data source holds.
            @__ctrl.AutoGenerateColumns = false;
            // DataKeyField makes the grid record each bound row's ChildID in DataKeys. For
            // example, after the button on the third row is clicked, DataKeys[2] holds that row's
            // ChildID, even though no visible column shows it.
            @__ctrl.DataKeyField = "ChildID";
            @__ctrl.Font.Bold = false;
            @__ctrl.Font.Italic = false;
            @__ctrl.Font.Overline = false;
            @__ctrl.Font.Strikeout = false;
            @__ctrl.Font.Underline = false;
            @__ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
            // Width of 99 percent of the containing cell.
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(99, System.Web.UI.WebControls.UnitType.Percentage);
            this.__BuildControl__control83(@__ctrl.PagerStyle);
            this.__BuildControl__control84(@__ctrl.ItemStyle);
            this.__BuildControl__control85(@__ctrl.Columns);
            this.__BuildControl__control107(@__ctrl.HeaderStyle);
            // This subscription is what links the "Select" button column to page logic; without
            // it, a row click changes the selection but no page code runs.
            @__ctrl.SelectedIndexChanged += new System.EventHandler(this.DGchilddetails_SelectedIndexChanged);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the left-aligned cell that holds the grid, with 3px padding on every side. The
        /// line break and indentation inside the style string are plain whitespace, which CSS
        /// ignores. A whitespace literal is added before the grid so that the markup layout is
        /// preserved.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control82() {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            @__ctrl.Align = "left";
            @__ctrl.Attributes["style"] = "padding-right: 3px; padding-left: 3px; padding-bottom: 3px;\r\n                                                                                                width: 100%; padding-top: 3px";
            // Children are added through IParserAccessor.AddParsedSubObject, the same entry point
            // the page parser uses, so the cell receives them in document order.
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                                                            "));
            System.Web.UI.WebControls.DataGrid __ctrl1 = this.__BuildControlDGchilddetails();
            @__parser.AddParsedSubObject(__ctrl1);
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds the single grid cell to the row's cell collection.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control81(System.Web.UI.HtmlControls.HtmlTableCellCollection __ctrl) {
            System.Web.UI.HtmlControls.HtmlTableCell __ctrl1 = this.__BuildControl__control82();
            __ctrl.Add(__ctrl1);
        }
        
        /// <summary>
        /// Builds the first row of tbl_childdetails, holding the grid. Its inline text colour of
        /// #330000 applies to row content that sets no colour of its own.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableRow __BuildControl__control80() {
            System.Web.UI.HtmlControls.HtmlTableRow @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableRow();
            @__ctrl.Attributes["style"] = "color: #330000";
            this.__BuildControl__control81(@__ctrl.Cells);
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the red 8pt Verdana label stored in lbl_child, 90 percent wide. No Text is set
        /// here, so the label renders empty until page code assigns it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControllbl_child() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.lbl_child = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lbl_child";
            @__ctrl.Font.Names = new string[] {
                    "Verdana"};
            @__ctrl.Font.Size = new System.Web.UI.WebControls.FontUnit(new System.Web.UI.WebControls.Unit(8, System.Web.UI.WebControls.UnitType.Point));
            @__ctrl.ForeColor = System.Drawing.Color.Red;
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(90, System.Web.UI.WebControls.UnitType.Percentage);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the left-padded cell that holds lbl_child, preceded by a whitespace literal.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control110() {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            @__ctrl.Align = "left";
            @__ctrl.Attributes["style"] = "padding-left: 5px; width: 100%";
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                                    "));
            System.Web.UI.WebControls.Label __ctrl1 = this.__BuildControllbl_child();
            @__parser.AddParsedSubObject(__ctrl1);
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds the label cell to its row.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control109(System.Web.UI.HtmlControls.HtmlTableCellCollection __ctrl) {
            System.Web.UI.HtmlControls.HtmlTableCell __ctrl1 = this.__BuildControl__control110();
            __ctrl.Add(__ctrl1);
        }
        
        /// <summary>
        /// Builds the second row of tbl_childdetails, which carries the lbl_child label.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableRow __BuildControl__control108() {
            System.Web.UI.HtmlControls.HtmlTableRow @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableRow();
            this.__BuildControl__control109(@__ctrl.Cells);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds a 12px-high, full-width cell whose only content is whitespace, so the row acts as
        /// a vertical spacer.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control113() {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            @__ctrl.Align = "left";
            @__ctrl.Attributes["style"] = "padding-left: 5px; width: 100%; height: 12px";
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                                                            "));
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds the spacer cell to its row.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control112(System.Web.UI.HtmlControls.HtmlTableCellCollection __ctrl) {
            System.Web.UI.HtmlControls.HtmlTableCell __ctrl1 = this.__BuildControl__control113();
            __ctrl.Add(__ctrl1);
        }
        
        /// <summary>
        /// Builds the third row of tbl_childdetails, the spacer.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableRow __BuildControl__control111() {
            System.Web.UI.HtmlControls.HtmlTableRow @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableRow();
            this.__BuildControl__control112(@__ctrl.Cells);
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the Image3 image control; the "~" prefix makes its URL resolve relative to the
        /// application root rather than to the page's folder.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Image __BuildControlImage3() {
            System.Web.UI.WebControls.Image @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Image();
            this.Image3 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "Image3";
            @__ctrl.ImageUrl = "~/icons/exclamation.jpg";
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the right-aligned cell that wraps Image3 between two blocks of fixed markup.
        /// CreateResourceBasedLiteralControl takes an offset and a length into the page's string
        /// resource. Here the first block starts at 2337 and runs 1159 characters, ending at 3496,
        /// which is exactly where the second block starts. The blocks are contiguous, so these
        /// arguments must stay matched to that resource.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control115() {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            @__ctrl.Align = "right";
            @__ctrl.Attributes["style"] = "padding-right: 5px; width: 100%;padding-left: 5px; padding-bottom: 5px;";
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(2337, 1159, true));
            System.Web.UI.WebControls.Image __ctrl1 = this.__BuildControlImage3();
            @__parser.AddParsedSubObject(__ctrl1);
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(3496, 2324, true));
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds the image cell to the Tr3 row.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control114(System.Web.UI.HtmlControls.HtmlTableCellCollection __ctrl) {
            System.Web.UI.HtmlControls.HtmlTableCell __ctrl1 = this.__BuildControl__control115();
            __ctrl.Add(__ctrl1);
        }
        
        /// <summary>
        /// Builds the fourth row, which, unlike the three unnamed rows before it, gets an ID and is
        /// stored in the Tr3 field, so page code can reach it directly.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableRow __BuildControlTr3() {
            System.Web.UI.HtmlControls.HtmlTableRow @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableRow();
            this.Tr3 = @__ctrl;
            @__ctrl.ID = "Tr3";
            this.__BuildControl__control114(@__ctrl.Cells);
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds the rows of tbl_childdetails in this order: the grid row, the lbl_child row, the
        /// spacer row and Tr3. The order is the rendered top-to-bottom order.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control79(System.Web.UI.HtmlControls.HtmlTableRowCollection __ctrl) {
            System.Web.UI.HtmlControls.HtmlTableRow __ctrl1 = this.__BuildControl__control80();
            __ctrl.Add(__ctrl1);
            System.Web.UI.HtmlControls.HtmlTableRow __ctrl2 = this.__BuildControl__control108();
            __ctrl.Add(__ctrl2);
            System.Web.UI.HtmlControls.HtmlTableRow __ctrl3 = this.__BuildControl__control111();
            __ctrl.Add(__ctrl3);
            System.Web.UI.HtmlControls.HtmlTableRow __ctrl4 = this.__BuildControlTr3();
            __ctrl.Add(__ctrl4);
        }
        
        /// <summary>
        /// Builds the borderless, full-width tbl_childdetails table with no cell padding or
        /// spacing, stores it in its field, and fills its rows.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTable __BuildControltbl_childdetails() {
            System.Web.UI.HtmlControls.HtmlTable @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTable();
            this.tbl_childdetails = @__ctrl;
            @__ctrl.ID = "tbl_childdetails";
            @__ctrl.Border = 0;
            @__ctrl.CellPadding = 0;
            @__ctrl.CellSpacing = 0;
            @__ctrl.Attributes["style"] = "width: 100%";
            this.__BuildControl__control79(@__ctrl.Rows);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the left-aligned cell spanning three columns of the enclosing table. It holds
        /// fixed markup, the btn_plusminus_child image button, more markup, tbl_childdetails and
        /// closing markup. The resource offsets continue the same chain: 5820 plus 1442 is 7262,
        /// 7262 plus 1534 is 8796, and 8796 plus 394 is 9190.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control78() {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            @__ctrl.Align = "left";
            @__ctrl.ColSpan = 3;
            @__ctrl.Attributes["style"] = "padding-right: 5px; padding-left: 5px; padding-bottom: 5px;\r\n                                                                    width: 100%; padding-top: 5px";
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(5820, 1442, true));
            System.Web.UI.WebControls.ImageButton __ctrl1 = this.__BuildControlbtn_plusminus_child();
            @__parser.AddParsedSubObject(__ctrl1);
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(7262, 1534, true));
            System.Web.UI.HtmlControls.HtmlTable __ctrl2 = this.__BuildControltbl_childdetails();
            @__parser.AddParsedSubObject(__ctrl2);
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(8796, 394, true));
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds that single spanning cell to tr_childdetails.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control77(System.Web.UI.HtmlControls.HtmlTableCellCollection __ctrl) {
            System.Web.UI.HtmlControls.HtmlTableCell __ctrl1 = this.__BuildControl__control78();
            __ctrl.Add(__ctrl1);
        }
        
        /// <summary>
        /// Builds the tr_childdetails row and stores it in its field, so page code can address the
        /// whole child-details block through one control.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableRow __BuildControltr_childdetails() {
            System.Web.UI.HtmlControls.HtmlTableRow @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableRow();
            this.tr_childdetails = @__ctrl;
            @__ctrl.ID = "tr_childdetails";
            this.__BuildControl__control77(@__ctrl.Cells);
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the drp_paid_bill drop-down, 144px wide. With AutoPostBack on, changing the
        /// selection submits the form straight away, and on that postback
        /// drp_paid_bill_SelectedIndexChanged runs.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.DropDownList __BuildControldrp_paid_bill() {
            System.Web.UI.WebControls.DropDownList @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.DropDownList();
            this.drp_paid_bill = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "drp_paid_bill";
            @__ctrl.AutoPostBack = true;
            // Only DataTextField is given, so when the list is data-bound, each item's text comes
            // from billno and, with no value field set, its value equals that text.
            @__ctrl.DataTextField = "billno";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(144, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.CssClass = "Form_fields";
            @__ctrl.SelectedIndexChanged += new System.EventHandler(this.drp_paid_bill_SelectedIndexChanged);
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates drpbill with the same settings as drp_paid_bill: auto postback, text bound from
        /// billno, 144px wide and the Form_fields class. Its selection changes go to its own
        /// handler, drpbill_SelectedIndexChanged.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.DropDownList __BuildControldrpbill() {
            System.Web.UI.WebControls.DropDownList @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.DropDownList();
            this.drpbill = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "drpbill";
            @__ctrl.AutoPostBack = true;
            @__ctrl.DataTextField = "billno";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(144, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.CssClass = "Form_fields";
            @__ctrl.SelectedIndexChanged += new System.EventHandler(this.drpbill_SelectedIndexChanged);
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the lblerror label with the "font" CSS class plus explicit font and colour
        /// settings, at 36 percent width. The colour is built from the RGB components 255, 51 and
        /// 0. Explicit properties render as inline style, which takes precedence over the class's
        /// rules for the same properties.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControllblerror() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.lblerror = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lblerror";
            @__ctrl.CssClass = "font";
            @__ctrl.Font.Bold = false;
            @__ctrl.ForeColor = System.Drawing.Color.FromArgb(255, 51, 0);
            @__ctrl.Font.Names = new string[] {
                    "Verdana"};
            @__ctrl.Font.Size = new System.Web.UI.WebControls.FontUnit(new System.Web.UI.WebControls.Unit(8, System.Web.UI.WebControls.UnitType.Point));
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(36, System.Web.UI.WebControls.UnitType.Percentage);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds a left-aligned cell that spans four columns and is 20 percent wide. Its only
        /// content is the fixed markup block that begins at offset 9190 and runs 1660 characters,
        /// continuing the resource chain traced above.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control119() {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            @__ctrl.Align = "left";
            @__ctrl.ColSpan = 4;
            @__ctrl.Attributes["style"] = "width: 20%";
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(9190, 1660, true));
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds that single markup cell to its row.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control118(System.Web.UI.HtmlControls.HtmlTableCellCollection __ctrl) {
            System.Web.UI.HtmlControls.HtmlTableCell __ctrl1 = this.__BuildControl__control119();
            __ctrl.Add(__ctrl1);
        }
        
        /// <summary>
        /// Builds the row holding the markup-only cell.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableRow __BuildControl__control117() {
            System.Web.UI.HtmlControls.HtmlTableRow @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableRow();
            this.__BuildControl__control118(@__ctrl.Cells);
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the lblmediclaim label in black, non-bold 8pt Verdana. No width or text is set,
        /// so it sizes to whatever text page code assigns.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControllblmediclaim() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.lblmediclaim = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lblmediclaim";
            @__ctrl.Font.Bold = false;
            @__ctrl.Font.Names = new string[] {
                    "Verdana"};
            @__ctrl.Font.Size = new System.Web.UI.WebControls.FontUnit(new System.Web.UI.WebControls.Unit(8, System.Web.UI.WebControls.UnitType.Point));
            @__ctrl.ForeColor = System.Drawing.Color.Black;
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the lk_medi link button in bold red 8pt Verdana without an underline. A click
        /// posts the page back and, through the Click subscription, runs lk_medi_Click.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.LinkButton __BuildControllk_medi() {
            System.Web.UI.WebControls.LinkButton @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.LinkButton();
            this.lk_medi = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lk_medi";
            @__ctrl.Font.Bold = true;
            @__ctrl.Font.Names = new string[] {
                    "Verdana"};
            @__ctrl.Font.Size = new System.Web.UI.WebControls.FontUnit(new System.Web.UI.WebControls.Unit(8, System.Web.UI.WebControls.UnitType.Point));
            @__ctrl.Font.Underline = false;
            @__ctrl.ForeColor = System.Drawing.Color.Red;
            @__ctrl.Click += new System.EventHandler(this.lk_medi_Click);
            return @__ctrl;
        }
    }
}
