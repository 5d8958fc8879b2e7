/*
 * Builds the pharmacy-indent part of the discharge bill page as a server control tree, starting
 * from a four-column light-grey cell that holds a plus-minus image button and the
 * tbl_pharmacy_show table. That table stacks five rows: one from __BuildControl__control259, the
 * indent grid, a red message label, a short spacer, and a row holding an exclamation icon and the
 * add button. Each builder creates one control, stores it in the page field of the same name where
 * there is one, sets its properties and then calls the builders of its children. The children are
 * appended through IParserAccessor.AddParsedSubObject or a collection's Add, so their order in the
 * code is their order in the rendered HTML. The grid's SelectedIndexChanged and ItemCommand events
 * and the add button's Click event are routed to handler methods on this page.
 */
#pragma warning disable 1591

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
    
    
    public partial class discharge_bill1_aspx : global::Discharge_bill, System.Web.IHttpHandler {
        
        /// <summary>
        /// Item style for the Indent No column: Verdana at 8 points, centred, black, with every
        /// decoration turned off. The FontUnit wraps Unit(8, Point), so cells render as
        /// font-size:8pt.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control270(System.Web.UI.WebControls.TableItemStyle __ctrl) {
            __ctrl.Font.Bold = false;
            __ctrl.Font.Italic = false;
            __ctrl.Font.Names = new string[] {
                    "Verdana"};
            __ctrl.Font.Overline = false;
            __ctrl.Font.Size = new System.Web.UI.WebControls.FontUnit(new System.Web.UI.WebControls.Unit(8, System.Web.UI.WebControls.UnitType.Point));
            __ctrl.Font.Strikeout = false;
            __ctrl.Font.Underline = false;
            __ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
            __ctrl.ForeColor = System.Drawing.Color.Black;
        }
        
        /// <summary>
        /// Defines the grid's first column (Columns index 0), which shows each row's indent_no
        /// value. ReadOnly keeps the cell as plain text even when the row enters edit mode, so no
        /// TextBox is produced for it. If the bound data source has no indent_no field, DataBind
        /// throws instead of showing an empty cell.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.BoundColumn __BuildControl__control268() {
            System.Web.UI.WebControls.BoundColumn @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.BoundColumn();
            @__ctrl.DataField = "indent_no";
            @__ctrl.HeaderText = "Indent No.";
            @__ctrl.ReadOnly = true;
            this.__BuildControl__control269(@__ctrl.HeaderStyle);
            this.__BuildControl__control270(@__ctrl.ItemStyle);
            return @__ctrl;
        }
        
        /// <summary>
        /// Header style for the Indent Date column. Unlike the item style, it sets no ForeColor, so
        /// the header text colour comes from the grid-wide header style. Bold set explicitly to
        /// false renders as normal weight on the header cell, even though the grid header style
        /// sets bold.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control272(System.Web.UI.WebControls.TableItemStyle __ctrl) {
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
        /// Item style for the Indent Date column, with the same Verdana 8pt centred black settings
        /// as the other item styles.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control273(System.Web.UI.WebControls.TableItemStyle __ctrl) {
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
        /// Second column (index 1), bound to indent_date. No DataFormatString is set, so a date
        /// value is shown with its default string form for the current culture, time part included.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.BoundColumn __BuildControl__control271() {
            System.Web.UI.WebControls.BoundColumn @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.BoundColumn();
            @__ctrl.DataField = "indent_date";
            @__ctrl.HeaderText = "Indent Date";
            @__ctrl.ReadOnly = true;
            this.__BuildControl__control272(@__ctrl.HeaderStyle);
            this.__BuildControl__control273(@__ctrl.ItemStyle);
            return @__ctrl;
        }
        
        /// <summary>
        /// Header style for the Indent Time column. It leaves ForeColor unset, as the other column
        /// header styles do.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control275(System.Web.UI.WebControls.TableItemStyle __ctrl) {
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
        /// Item style for the Indent Time column cells.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control276(System.Web.UI.WebControls.TableItemStyle __ctrl) {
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
        /// Third column (index 2), bound to indent_time and read-only in edit mode.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.BoundColumn __BuildControl__control274() {
            System.Web.UI.WebControls.BoundColumn @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.BoundColumn();
            @__ctrl.DataField = "indent_time";
            @__ctrl.HeaderText = "Indent Time";
            @__ctrl.ReadOnly = true;
            this.__BuildControl__control275(@__ctrl.HeaderStyle);
            this.__BuildControl__control276(@__ctrl.ItemStyle);
            return @__ctrl;
        }
        
        /// <summary>
        /// Header style for the Indenting Department column.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control278(System.Web.UI.WebControls.TableItemStyle __ctrl) {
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
        /// Item style for the Indenting Department column cells.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control279(System.Web.UI.WebControls.TableItemStyle __ctrl) {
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
        /// Fourth column (index 3), bound to indent_dept under the header "Indenting Department".
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.BoundColumn __BuildControl__control277() {
            System.Web.UI.WebControls.BoundColumn @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.BoundColumn();
            @__ctrl.DataField = "indent_dept";
            @__ctrl.HeaderText = "Indenting Department";
            @__ctrl.ReadOnly = true;
            this.__BuildControl__control278(@__ctrl.HeaderStyle);
            this.__BuildControl__control279(@__ctrl.ItemStyle);
            return @__ctrl;
        }
        
        /// <summary>
        /// Header style for the Indent Value column.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control281(System.Web.UI.WebControls.TableItemStyle __ctrl) {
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
        /// Item style for the Indent Value column cells.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control282(System.Web.UI.WebControls.TableItemStyle __ctrl) {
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
        /// Fifth column (index 4), bound to indent_value. The same field is the grid's
        /// DataKeyField, so the shown value and DataKeys[itemIndex] hold the same number for a row.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.BoundColumn __BuildControl__control280() {
            System.Web.UI.WebControls.BoundColumn @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.BoundColumn();
            @__ctrl.DataField = "indent_value";
            @__ctrl.HeaderText = "Indent Value";
            @__ctrl.ReadOnly = true;
            this.__BuildControl__control281(@__ctrl.HeaderStyle);
            this.__BuildControl__control282(@__ctrl.ItemStyle);
            return @__ctrl;
        }
        
        /// <summary>
        /// Header style for the View Details button column.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control284(System.Web.UI.WebControls.TableItemStyle __ctrl) {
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
        /// Item style for the View Details button column cells.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control285(System.Web.UI.WebControls.TableItemStyle __ctrl) {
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
        /// Sixth column (index 5) puts a "Click Here" button in every row; with no ButtonType set,
        /// it renders as a link. Clicking it posts back with CommandName "Select". The grid treats
        /// that name specially: it raises ItemCommand, sets SelectedIndex to the clicked row and
        /// raises SelectedIndexChanged, and both events are wired in the grid builder.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ButtonColumn __BuildControl__control283() {
            System.Web.UI.WebControls.ButtonColumn @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ButtonColumn();
            @__ctrl.CommandName = "Select";
            @__ctrl.HeaderText = "View Details";
            @__ctrl.Text = "Click Here";
            this.__BuildControl__control284(@__ctrl.HeaderStyle);
            this.__BuildControl__control285(@__ctrl.ItemStyle);
            return @__ctrl;
        }
        
        /// <summary>
        /// Header style for the hidden Add Amount column.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control287(System.Web.UI.WebControls.TableItemStyle __ctrl) {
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
        /// Item style for the hidden Add Amount column.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control288(System.Web.UI.WebControls.TableItemStyle __ctrl) {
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
        /// Seventh column (index 6) is an edit column with Visible false, so it renders no cells
        /// until code sets it visible. When it is shown, each row gets an "Click Here" edit link,
        /// and a row in edit mode shows "Yes" for update and "No" for cancel. The grid builder
        /// attaches only ItemCommand and SelectedIndexChanged, so those Edit, Update and Cancel
        /// commands reach page code only through ItemCommand.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.EditCommandColumn __BuildControl__control286() {
            System.Web.UI.WebControls.EditCommandColumn @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.EditCommandColumn();
            @__ctrl.EditText = "Click Here";
            @__ctrl.HeaderText = "Add Amount";
            @__ctrl.CancelText = "No";
            @__ctrl.UpdateText = "Yes";
            @__ctrl.Visible = false;
            this.__BuildControl__control287(@__ctrl.HeaderStyle);
            this.__BuildControl__control288(@__ctrl.ItemStyle);
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the checkbox placed in each row by the Choose Indent template.
        /// ApplyStyleSheetSkin runs before ID and other settings, so explicit values override skin
        /// values. Every row gets the same ID "chk_pharmacy_amount", and this does not clash
        /// because each DataGridItem is its own naming container. Page code reaches a row's box
        /// with item.FindControl("chk_pharmacy_amount").
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.CheckBox __BuildControl__control291() {
            System.Web.UI.WebControls.CheckBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.CheckBox();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "chk_pharmacy_amount";
            return @__ctrl;
        }
        
        /// <summary>
        /// Template build method that CompiledTemplateBuilder calls once for each data row, passing
        /// that row's template cell as the parent. It adds whitespace literals around a fresh
        /// checkbox, so every row owns a separate CheckBox instance. Nothing here binds Checked to
        /// data, so the box starts unchecked and keeps its state across postbacks only through the
        /// posted form value.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control290(System.Web.UI.Control __ctrl) {
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                                                                                                "));
            System.Web.UI.WebControls.CheckBox @__ctrl1;
            @__ctrl1 = this.__BuildControl__control291();
            __parser.AddParsedSubObject(@__ctrl1);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                                                                                            "));
        }
        
        /// <summary>
        /// Header style for the Choose Indent column.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control292(System.Web.UI.WebControls.TableItemStyle __ctrl) {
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
        /// Item style for the Choose Indent column cells, where the checkboxes sit.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control293(System.Web.UI.WebControls.TableItemStyle __ctrl) {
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
        /// Eighth and last column (index 7) renders the checkbox template, with a delegate to
        /// __BuildControl__control290 as its ItemTemplate. Only an item template is set, so the
        /// header shows the plain HeaderText and no footer content is produced.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TemplateColumn __BuildControl__control289() {
            System.Web.UI.WebControls.TemplateColumn @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TemplateColumn();
            System.Web.UI.CompiledTemplateBuilder @__tb;
            @__tb = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control290));
            @__ctrl.ItemTemplate = @__tb;
            @__ctrl.HeaderText = "Choose Indent";
            this.__BuildControl__control292(@__ctrl.HeaderStyle);
            this.__BuildControl__control293(@__ctrl.ItemStyle);
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds the eight column definitions in a fixed order, which sets the 0–7 positions that
        /// code indexing Columns or row Cells depends on. If a column is inserted or moved here,
        /// every hard-coded index after it shifts by one.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control267(System.Web.UI.WebControls.DataGridColumnCollection __ctrl) {
            System.Web.UI.WebControls.BoundColumn @__ctrl1;
            @__ctrl1 = this.__BuildControl__control268();
            __ctrl.Add(@__ctrl1);
            System.Web.UI.WebControls.BoundColumn @__ctrl2;
            @__ctrl2 = this.__BuildControl__control271();
            __ctrl.Add(@__ctrl2);
            System.Web.UI.WebControls.BoundColumn @__ctrl3;
            @__ctrl3 = this.__BuildControl__control274();
            __ctrl.Add(@__ctrl3);
            System.Web.UI.WebControls.BoundColumn @__ctrl4;
            @__ctrl4 = this.__BuildControl__control277();
            __ctrl.Add(@__ctrl4);
            System.Web.UI.WebControls.BoundColumn @__ctrl5;
            @__ctrl5 = this.__BuildControl__control280();
            __ctrl.Add(@__ctrl5);
            System.Web.UI.WebControls.ButtonColumn @__ctrl6;
            @__ctrl6 = this.__BuildControl__control283();
            __ctrl.Add(@__ctrl6);
            System.Web.UI.WebControls.EditCommandColumn @__ctrl7;
            @__ctrl7 = this.__BuildControl__control286();
            __ctrl.Add(@__ctrl7);
            System.Web.UI.WebControls.TemplateColumn @__ctrl8;
            @__ctrl8 = this.__BuildControl__control289();
            __ctrl.Add(@__ctrl8);
        }
        
        /// <summary>
        /// Grid-wide header row style: a FromArgb RGB background colour with bold white centred
        /// text. Font name and size are not set here, and each column's header style supplies
        /// Verdana 8pt and turns bold off on its own cells.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control294(System.Web.UI.WebControls.TableItemStyle __ctrl) {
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
        /// Builds the indent grid and assigns dg_indent_details before setting anything else, so
        /// the page field refers to this very instance. AutoGenerateColumns is false, so only the
        /// eight declared columns appear, and any other fields in the data source are ignored.
        /// Because DataKeyField is indent_value, DataKeys[e.Item.ItemIndex] returns that row's
        /// value; two indents with equal value give equal keys, so the key alone does not tell them
        /// apart. The pager and item styles are applied first, then the columns and the header
        /// style, and the event handlers are attached last.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.DataGrid __BuildControldg_indent_details() {
            System.Web.UI.WebControls.DataGrid @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.DataGrid();
            this.dg_indent_details = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "dg_indent_details";
            @__ctrl.AutoGenerateColumns = false;
            @__ctrl.DataKeyField = "indent_value";
            @__ctrl.Font.Bold = false;
            @__ctrl.Font.Italic = false;
            @__ctrl.Font.Overline = false;
            @__ctrl.Font.Strikeout = false;
            @__ctrl.Font.Underline = false;
            @__ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(99, System.Web.UI.WebControls.UnitType.Percentage);
            this.__BuildControl__control265(@__ctrl.PagerStyle);
            this.__BuildControl__control266(@__ctrl.ItemStyle);
            this.__BuildControl__control267(@__ctrl.Columns);
            this.__BuildControl__control294(@__ctrl.HeaderStyle);
            @__ctrl.SelectedIndexChanged += new System.EventHandler(this.dg_indent_details_SelectedIndexChanged);
            @__ctrl.ItemCommand += new System.Web.UI.WebControls.DataGridCommandEventHandler(this.dg_indent_details_ItemCommand);
            return @__ctrl;
        }
        
        /// <summary>
        /// Left-aligned cell spanning the full width with 3px padding that holds the grid. The
        /// style string goes through IAttributeAccessor, so it is rendered verbatim, line break
        /// included, as the cell's style attribute.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control264() {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            @__ctrl.Align = "left";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", @"padding-right: 3px; padding-left: 3px; padding-bottom: 3px;
                                                                                                width: 100%; padding-top: 3px");
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                                                                                "));
            System.Web.UI.WebControls.DataGrid @__ctrl1;
            @__ctrl1 = this.__BuildControldg_indent_details();
            __parser.AddParsedSubObject(@__ctrl1);
            return @__ctrl;
        }
        
        /// <summary>
        /// Puts the grid cell as the only cell of its row.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control263(System.Web.UI.HtmlControls.HtmlTableCellCollection __ctrl) {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl1;
            @__ctrl1 = this.__BuildControl__control264();
            __ctrl.Add(@__ctrl1);
        }
        
        /// <summary>
        /// Row that carries the indent grid and becomes the second row of tbl_pharmacy_show.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableRow __BuildControl__control262() {
            System.Web.UI.HtmlControls.HtmlTableRow @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableRow();
            this.__BuildControl__control263(@__ctrl.Cells);
            return @__ctrl;
        }
        
        /// <summary>
        /// Message label shown under the grid in red Verdana 8pt at 90% width. No Text is assigned
        /// here, so it renders as an empty span until page code sets a message. ApplyStyleSheetSkin
        /// precedes the explicit font and colour, so those win over any skin.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControllbl_pharmacy_msg() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.lbl_pharmacy_msg = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "lbl_pharmacy_msg";
            @__ctrl.Font.Names = new string[] {
                    "Verdana"};
            @__ctrl.Font.Size = new System.Web.UI.WebControls.FontUnit(new System.Web.UI.WebControls.Unit(8, System.Web.UI.WebControls.UnitType.Point));
            @__ctrl.ForeColor = System.Drawing.Color.Red;
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(90, System.Web.UI.WebControls.UnitType.Percentage);
            return @__ctrl;
        }
        
        /// <summary>
        /// Left-padded full-width cell that holds the message label.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control297() {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            @__ctrl.Align = "left";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "padding-left: 5px; width: 100%");
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                                                                                "));
            System.Web.UI.WebControls.Label @__ctrl1;
            @__ctrl1 = this.__BuildControllbl_pharmacy_msg();
            __parser.AddParsedSubObject(@__ctrl1);
            return @__ctrl;
        }
        
        /// <summary>
        /// Puts the message cell as the only cell of its row.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control296(System.Web.UI.HtmlControls.HtmlTableCellCollection __ctrl) {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl1;
            @__ctrl1 = this.__BuildControl__control297();
            __ctrl.Add(@__ctrl1);
        }
        
        /// <summary>
        /// Row that carries the message label and becomes the third row of tbl_pharmacy_show.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableRow __BuildControl__control295() {
            System.Web.UI.HtmlControls.HtmlTableRow @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableRow();
            this.__BuildControl__control296(@__ctrl.Cells);
            return @__ctrl;
        }
        
        /// <summary>
        /// Spacer cell 12px high that holds only whitespace, giving a fixed gap between the message
        /// and the button row.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control300() {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            @__ctrl.Align = "left";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "padding-left: 5px; width: 100%; height: 12px");
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                                                                                            "));
            return @__ctrl;
        }
        
        /// <summary>
        /// Puts the spacer cell as the only cell of its row.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control299(System.Web.UI.HtmlControls.HtmlTableCellCollection __ctrl) {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl1;
            @__ctrl1 = this.__BuildControl__control300();
            __ctrl.Add(@__ctrl1);
        }
        
        /// <summary>
        /// Spacer row, the fourth row of tbl_pharmacy_show.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableRow __BuildControl__control298() {
            System.Web.UI.HtmlControls.HtmlTableRow @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableRow();
            this.__BuildControl__control299(@__ctrl.Cells);
            return @__ctrl;
        }
        
        /// <summary>
        /// Icon image stored in the Image2 field. The "~/" prefix is resolved against the
        /// application root when the control renders, so the path works from any page folder.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Image __BuildControlImage2() {
            System.Web.UI.WebControls.Image @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Image();
            this.Image2 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "Image2";
            @__ctrl.ImageUrl = "~/icons/exclamation.jpg";
            return @__ctrl;
        }
        
        /// <summary>
        /// Add button stored in btn_add. A click posts back and runs btn_add_Click with the click
        /// coordinates in ImageClickEventArgs. CausesValidation is left at its default, so
        /// validators on the page run before the handler. The ToolTip renders as the image's title
        /// attribute.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ImageButton __BuildControlbtn_add() {
            System.Web.UI.WebControls.ImageButton @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ImageButton();
            this.btn_add = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "btn_add";
            @__ctrl.ImageUrl = "~/Button/add_indent.png";
            @__ctrl.ToolTip = "Add Indent Amount To Bill";
            @__ctrl.Click += new System.Web.UI.ImageClickEventHandler(this.btn_add_Click);
            return @__ctrl;
        }
        
        /// <summary>
        /// Right-aligned cell that interleaves three blocks of static markup, read through
        /// CreateResourceBasedLiteralControl, with the icon and the add button. The order is:
        /// literal, Image2, literal, btn_add, literal.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control302() {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            @__ctrl.Align = "right";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "padding-right: 5px; width: 100%;padding-left: 5px; padding-bottom: 5px;");
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            __parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(41651, 1419, true));
            System.Web.UI.WebControls.Image @__ctrl1;
            @__ctrl1 = this.__BuildControlImage2();
            __parser.AddParsedSubObject(@__ctrl1);
            __parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(43070, 2314, true));
            System.Web.UI.WebControls.ImageButton @__ctrl2;
            @__ctrl2 = this.__BuildControlbtn_add();
            __parser.AddParsedSubObject(@__ctrl2);
            __parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(45384, 412, true));
            return @__ctrl;
        }
        
        /// <summary>
        /// Puts the add-button cell as the only cell of its row.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control301(System.Web.UI.HtmlControls.HtmlTableCellCollection __ctrl) {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl1;
            @__ctrl1 = this.__BuildControl__control302();
            __ctrl.Add(@__ctrl1);
        }
        
        /// <summary>
        /// Row holding the add button. It has an ID and the tr_btn_add field, so page code can
        /// reach it directly. Setting its Visible to false removes the icon, the button and their
        /// markup from the output together.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableRow __BuildControltr_btn_add() {
            System.Web.UI.HtmlControls.HtmlTableRow @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableRow();
            this.tr_btn_add = @__ctrl;
            @__ctrl.ID = "tr_btn_add";
            this.__BuildControl__control301(@__ctrl.Cells);
            return @__ctrl;
        }
        
        /// <summary>
        /// Sets the five rows of tbl_pharmacy_show from top to bottom. Reordering these Add calls
        /// changes the on-screen order of the grid, message, spacer and button.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control258(System.Web.UI.HtmlControls.HtmlTableRowCollection __ctrl) {
            System.Web.UI.HtmlControls.HtmlTableRow @__ctrl1;
            @__ctrl1 = this.__BuildControl__control259();
            __ctrl.Add(@__ctrl1);
            System.Web.UI.HtmlControls.HtmlTableRow @__ctrl2;
            @__ctrl2 = this.__BuildControl__control262();
            __ctrl.Add(@__ctrl2);
            System.Web.UI.HtmlControls.HtmlTableRow @__ctrl3;
            @__ctrl3 = this.__BuildControl__control295();
            __ctrl.Add(@__ctrl3);
            System.Web.UI.HtmlControls.HtmlTableRow @__ctrl4;
            @__ctrl4 = this.__BuildControl__control298();
            __ctrl.Add(@__ctrl4);
            System.Web.UI.HtmlControls.HtmlTableRow @__ctrl5;
            @__ctrl5 = this.__BuildControltr_btn_add();
            __ctrl.Add(@__ctrl5);
        }
        
        /// <summary>
        /// Container table stored in tbl_pharmacy_show, with zero border, padding and spacing at
        /// full width. Because the grid, the message and the add button all sit inside it, hiding
        /// this table hides the whole indent panel while the plus-minus button outside it stays
        /// visible.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTable __BuildControltbl_pharmacy_show() {
            System.Web.UI.HtmlControls.HtmlTable @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTable();
            this.tbl_pharmacy_show = @__ctrl;
            @__ctrl.ID = "tbl_pharmacy_show";
            @__ctrl.Border = 0;
            @__ctrl.CellPadding = 0;
            @__ctrl.CellSpacing = 0;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "width: 100%");
            this.__BuildControl__control258(@__ctrl.Rows);
            return @__ctrl;
        }
        
        /// <summary>
        /// Outer cell spanning four columns with the td_bg_light_grey class and 5px padding. It
        /// places btn_plusminus_pharmacy above tbl_pharmacy_show, with static resource-based markup
        /// before, between and after them. The toggle button sits outside the table, so it still
        /// renders when the table is hidden.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control257() {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            @__ctrl.Align = "center";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "td_bg_light_grey");
            @__ctrl.ColSpan = 4;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "padding-right: 5px; padding-left: 5px; padding-bottom: 5px; width: 100%; padding-top: 5px;");
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            __parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(45796, 1597, true));
            System.Web.UI.WebControls.ImageButton @__ctrl1;
            @__ctrl1 = this.__BuildControlbtn_plusminus_pharmacy();
            __parser.AddParsedSubObject(@__ctrl1);
            __parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(47393, 1143, true));
            System.Web.UI.HtmlControls.HtmlTable @__ctrl2;
            @__ctrl2 = this.__BuildControltbl_pharmacy_show();
            __parser.AddParsedSubObject(@__ctrl2);
            __parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(48536, 454, true));
            return @__ctrl;
        }
    }
}

#pragma warning restore 1591
