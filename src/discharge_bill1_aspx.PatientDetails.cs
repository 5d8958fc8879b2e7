/*
 * Builds one part of the discharge_bill1_aspx page's control tree as nested HTML table rows. The
 * rows hold, in turn: the dl_pdetails DataList with lblbook_msg, a currency row with lblcurrency,
 * an empty spacer row, a row with lblchildbill, and three rows that pair caption cells with
 * TextBoxes (txtpid, txtbillno, txtissue, txtbedchrg, txtotchrg, txtservicechrg). Each row method
 * creates an HtmlTableRow and passes its Cells collection to a helper, which appends cells in
 * order. Each cell method sets alignment and style, then adds literal markup and child controls,
 * which render in the order they are added. Named controls are also stored in page fields as they
 * are built. The DataList item template runs once per bound item and creates fresh labels whose
 * DataBinding handlers read bookdate and tdate from the current item.
 */
#pragma warning disable 1591

namespace ASP {
    
    
    /// <summary>
    /// discharge_bill1_aspx
    /// </summary>
    public partial class discharge_bill1_aspx : global::Discharge_bill, System.Web.IHttpHandler {
        
        #pragma warning disable 1998

        /// <summary>
        /// Creates Label9, which shows the bookdate value inside each DataList item. control186
        /// calls this once per item, so the label is not stored in a page field: one field could
        /// only point at the last item's label.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControl__control193() {
            // A new Label is made on every call, so no two items share an instance or its bound
            // Text.
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            // Marks this page as the template control that owns the label, because the label is
            // created by an item template rather than directly in the page's own tree.
            @__ctrl.TemplateControl = this;
            #line 425 "E:\printing\project\Bralezo_App\discharge_bill1.aspx"
            // The stylesheet skin is applied before any explicit property. The ID, font, colour
            // and width set below therefore override skin values. If this call moved after them,
            // the skin could overwrite them.
            @__ctrl.ApplyStyleSheetSkin(this);

            #line default
            #line hidden
            
            #line 425 "E:\printing\project\Bralezo_App\discharge_bill1.aspx"
            // The ID repeats in every item. That works because each DataListItem is its own naming
            // container, so the client ids differ per item.
            @__ctrl.ID = "Label9";
            
            #line default
            #line hidden
            
            #line 425 "E:\printing\project\Bralezo_App\discharge_bill1.aspx"
            // Verdana at 8pt, black, 98% of the containing element's width. Label7 uses identical
            // settings, so both date labels look the same.
            @__ctrl.Font.Names = new string[] {
                    "Verdana"};
            
            #line default
            #line hidden
            
            #line 425 "E:\printing\project\Bralezo_App\discharge_bill1.aspx"
            @__ctrl.Font.Size = new System.Web.UI.WebControls.FontUnit(new System.Web.UI.WebControls.Unit(8, System.Web.UI.WebControls.UnitType.Point));
            
            #line default
            #line hidden
            
            #line 425 "E:\printing\project\Bralezo_App\discharge_bill1.aspx"
            @__ctrl.ForeColor = System.Drawing.Color.Black;
            
            #line default
            #line hidden
            
            #line 425 "E:\printing\project\Bralezo_App\discharge_bill1.aspx"
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(98, System.Web.UI.WebControls.UnitType.Percentage);
            
            #line default
            #line hidden
            
            #line 425 "E:\printing\project\Bralezo_App\discharge_bill1.aspx"
            // Attaches the handler that sets Text during DataBind. Nothing else here assigns Text,
            // so without this the label would render empty.
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control193);
            
            #line default
            #line hidden
            // Returns the configured label to control186, which adds it to the item at its fixed
            // position among the markup chunks.
            return @__ctrl;
        }
        
        #pragma warning restore 1998
        
        #pragma warning disable 1998
        /// <summary>
        /// Runs when the DataList binds an item. It casts the sender to Label; any other sender
        /// type throws InvalidCastException. It then fills the label from the bookdate field of the
        /// item being bound.
        /// </summary>
        public void __DataBinding__control193(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.Label target = ((System.Web.UI.WebControls.Label)(sender));
            
            #line 425 "E:\printing\project\Bralezo_App\discharge_bill1.aspx"
            // For a label created by the item template, BindingContainer is the DataListItem. The
            // cast throws InvalidCastException if this handler is ever attached to a label outside
            // a DataList item.
            System.Web.UI.WebControls.DataListItem Container = ((System.Web.UI.WebControls.DataListItem)(target.BindingContainer));
            
            #line default
            #line hidden
            
            #line 425 "E:\printing\project\Bralezo_App\discharge_bill1.aspx"
            // Eval resolves bookdate against the data item currently on the binding stack, so it
            // only works inside DataBind and throws outside a binding context. Convert.ToString
            // with CurrentCulture turns null into an empty string and formats a DateTime with the
            // culture's general pattern. The same stored value can therefore show differently for
            // requests with different cultures.
            target.Text = System.Convert.ToString(this.Eval("bookdate"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
        }
        
        #pragma warning restore 1998

        /// <summary>
        /// Creates Label7 for the tdate value of each DataList item. It follows the same pattern
        /// and styling as Label9 and is likewise not kept in a page field.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControl__control194() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            // Ties the label to this page as its template owner, as for Label9.
            @__ctrl.TemplateControl = this;
            #line 429 "E:\printing\project\Bralezo_App\discharge_bill1.aspx"
            // Skin first, explicit properties after, so the Verdana 8pt black 98% settings below
            // win over any skin values.
            @__ctrl.ApplyStyleSheetSkin(this);

            #line default
            #line hidden
            
            #line 429 "E:\printing\project\Bralezo_App\discharge_bill1.aspx"
            @__ctrl.ID = "Label7";
            
            #line default
            #line hidden
            
            #line 429 "E:\printing\project\Bralezo_App\discharge_bill1.aspx"
            @__ctrl.Font.Names = new string[] {
                    "Verdana"};
            
            #line default
            #line hidden
            
            #line 429 "E:\printing\project\Bralezo_App\discharge_bill1.aspx"
            @__ctrl.Font.Size = new System.Web.UI.WebControls.FontUnit(new System.Web.UI.WebControls.Unit(8, System.Web.UI.WebControls.UnitType.Point));
            
            #line default
            #line hidden
            
            #line 429 "E:\printing\project\Bralezo_App\discharge_bill1.aspx"
            @__ctrl.ForeColor = System.Drawing.Color.Black;
            
            #line default
            #line hidden
            
            #line 429 "E:\printing\project\Bralezo_App\discharge_bill1.aspx"
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(98, System.Web.UI.WebControls.UnitType.Percentage);
            
            #line default
            #line hidden
            
            #line 429 "E:\printing\project\Bralezo_App\discharge_bill1.aspx"
            // Without this handler, Label7's Text is never set and the label renders empty in
            // every item.
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control194);
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        #pragma warning restore 1998
        
        #pragma warning disable 1998
        /// <summary>
        /// DataBinding handler for Label7. It works like the bookdate handler, but reads tdate from
        /// the item being bound.
        /// </summary>
        public void __DataBinding__control194(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.Label target = ((System.Web.UI.WebControls.Label)(sender));
            
            #line 429 "E:\printing\project\Bralezo_App\discharge_bill1.aspx"
            // The cast to DataListItem throws InvalidCastException if the label is not inside a
            // DataList item.
            System.Web.UI.WebControls.DataListItem Container = ((System.Web.UI.WebControls.DataListItem)(target.BindingContainer));
            
            #line default
            #line hidden
            
            #line 429 "E:\printing\project\Bralezo_App\discharge_bill1.aspx"
            // A null tdate shows as an empty string. A DateTime value is formatted with the
            // request's current culture, so its text depends on that culture.
            target.Text = System.Convert.ToString(this.Eval("tdate"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
        }
        
        #pragma warning restore 1998

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control186(System.Web.UI.Control @__ctrl) {
            // AddParsedSubObject appends to the container's Controls in call order, so the order
            // of the calls below is exactly the order in which the item renders.
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            // The final argument true marks the chunk as literal markup to emit verbatim. The
            // 2194-character range ends at 21419, where the next chunk starts.
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(19225, 2194, true));
            @__parser.AddParsedSubObject(this.__BuildControl__control187());
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(21419, 1576, true));
            @__parser.AddParsedSubObject(this.__BuildControl__control188());
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(22995, 1572, true));
            @__parser.AddParsedSubObject(this.__BuildControl__control189());
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(24567, 1562, true));
            @__parser.AddParsedSubObject(this.__BuildControl__control190());
            // A shorter chunk of 601 characters (26129 + 601 = 26730) separates control190 from
            // control191.
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(26129, 601, true));
            @__parser.AddParsedSubObject(this.__BuildControl__control191());
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(26730, 2091, true));
            @__parser.AddParsedSubObject(this.__BuildControl__control192());
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(28821, 609, true));
            
            #line 425 "E:\printing\project\Bralezo_App\discharge_bill1.aspx"
            // Label9 sits between the chunk ending at 29430 and the chunk starting at 29430, so
            // the bookdate text appears exactly at that point in each item's markup.
            @__parser.AddParsedSubObject(this.__BuildControl__control193());
            
            #line default
            #line hidden
            // 29430 + 2092 = 31522, where the last chunk of the item begins.
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(29430, 2092, true));
            
            #line 430 "E:\printing\project\Bralezo_App\discharge_bill1.aspx"
            // Label7 (tdate) follows. The 2142-character chunk after it finishes the item's
            // markup.
            @__parser.AddParsedSubObject(this.__BuildControl__control194());
            
            #line default
            #line hidden
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(31522, 2142, true));
        }

        /// <summary>
        /// Creates the DataList and stores it in the dl_pdetails field, through which page code can
        /// set its data source and bind it. Nothing here binds data, so on a first request the list
        /// has no items until that happens.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.DataList __BuildControldl_pdetails() {
            System.Web.UI.WebControls.DataList @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.DataList();
            this.dl_pdetails = @__ctrl;
            #line 418 "E:\printing\project\Bralezo_App\discharge_bill1.aspx"
            // Skin first, so the template, ID and width set next override anything the skin sets
            // for this list.
            @__ctrl.ApplyStyleSheetSkin(this);
            
            #line default
            #line hidden
            
            #line 418 "E:\printing\project\Bralezo_App\discharge_bill1.aspx"
            // Wraps control186 in a template builder. The DataList calls it once per item with
            // that item as the container, so every row gets its own Label9 and Label7.
            @__ctrl.ItemTemplate = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control186));
            
            #line default
            #line hidden
            
            #line 418 "E:\printing\project\Bralezo_App\discharge_bill1.aspx"
            @__ctrl.ID = "dl_pdetails";
            
            #line default
            #line hidden
            
            #line 418 "E:\printing\project\Bralezo_App\discharge_bill1.aspx"
            // The list takes 99% of the width of the cell built in control185.
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(99, System.Web.UI.WebControls.UnitType.Percentage);
            
            #line default
            #line hidden
            return @__ctrl;
        }

        /// <summary>
        /// Builds lblbook_msg: red text, CSS class fieldname, 10pt, not bold, 90% wide. No Text is
        /// set here, so it shows nothing until page code assigns a message.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControllblbook_msg() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            // Stores the label in the lblbook_msg field so page code can set its Text.
            this.lblbook_msg = @__ctrl;
            #line 439 "E:\printing\project\Bralezo_App\discharge_bill1.aspx"
            @__ctrl.ApplyStyleSheetSkin(this);
            
            #line default
            #line hidden
            
            #line 439 "E:\printing\project\Bralezo_App\discharge_bill1.aspx"
            @__ctrl.ID = "lblbook_msg";
            
            #line default
            #line hidden
            
            #line 439 "E:\printing\project\Bralezo_App\discharge_bill1.aspx"
            @__ctrl.ForeColor = System.Drawing.Color.Red;
            
            #line default
            #line hidden
            
            #line 439 "E:\printing\project\Bralezo_App\discharge_bill1.aspx"
            @__ctrl.CssClass = "fieldname";
            
            #line default
            #line hidden
            
            #line 439 "E:\printing\project\Bralezo_App\discharge_bill1.aspx"
            // The explicit 10pt size is set after the CSS class, so the inline font size takes
            // precedence over the class for this label.
            @__ctrl.Font.Size = new System.Web.UI.WebControls.FontUnit(new System.Web.UI.WebControls.Unit(10, System.Web.UI.WebControls.UnitType.Point));
            
            #line default
            #line hidden
            
            #line 439 "E:\printing\project\Bralezo_App\discharge_bill1.aspx"
            // A single face name is given. If the browser lacks it, the browser uses its default
            // font.
            @__ctrl.Font.Names = new string[] {
                    "Courier New Baltic"};
            
            #line default
            #line hidden
            
            #line 439 "E:\printing\project\Bralezo_App\discharge_bill1.aspx"
            // Bold is set explicitly to false, so the label is not bold even if the skin or class
            // asks for bold.
            @__ctrl.Font.Bold = false;
            
            #line default
            #line hidden
            
            #line 439 "E:\printing\project\Bralezo_App\discharge_bill1.aspx"
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(90, System.Web.UI.WebControls.UnitType.Percentage);
            
            #line default
            #line hidden
            return @__ctrl;
        }

        /// <summary>
        /// Cell holding the DataList. It is left-aligned and spans three columns, and it sets 5px
        /// padding on every side and a 30% width through a raw style attribute rather than typed
        /// properties.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control185() {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            #line 416 "E:\printing\project\Bralezo_App\discharge_bill1.aspx"
            @__ctrl.Align = "left";
            
            #line default
            #line hidden
            
            #line 416 "E:\printing\project\Bralezo_App\discharge_bill1.aspx"
            // ColSpan 3 makes this single cell cover three columns of the enclosing table.
            @__ctrl.ColSpan = 3;
            
            #line default
            #line hidden
            
            #line 416 "E:\printing\project\Bralezo_App\discharge_bill1.aspx"
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "padding-right: 5px; padding-left: 5px; padding-bottom: 5px; width: 30%; paddi" +
                    "ng-top: 5px;");
            
            #line default
            #line hidden
            // Children in render order: markup 33664..35586, the DataList, markup 35586..36819,
            // lblbook_msg, then whitespace. The ranges abut: 33664 + 1922 = 35586, and 35586 +
            // 1233 = 36819, which control198 picks up.
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(33664, 1922, true));
            
            #line 418 "E:\printing\project\Bralezo_App\discharge_bill1.aspx"
            // The DataList is created here, when this cell is built, so dl_pdetails is assigned
            // only once this branch of the tree has been constructed.
            @__parser.AddParsedSubObject(this.__BuildControldl_pdetails());
            
            #line default
            #line hidden
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(35586, 1233, true));
            
            #line 439 "E:\printing\project\Bralezo_App\discharge_bill1.aspx"
            // The message label comes after the list, so any message shows below the bound items.
            @__parser.AddParsedSubObject(this.__BuildControllblbook_msg());
            
            #line default
            #line hidden
            
            #line 439 "E:\printing\project\Bralezo_App\discharge_bill1.aspx"
            // Plain whitespace only. It adds no element after the label.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("                                                                    \r\n                                                                "));
            
            #line default
            #line hidden
            return @__ctrl;
        }

        /// <summary>
        /// Fills the tr_pdetails row with its only cell. HtmlTableCellCollection.Add appends, and
        /// adding also parents the cell to the row.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control184(System.Web.UI.HtmlControls.HtmlTableCellCollection @__ctrl) {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl1;
            
            #line 406 "E:\printing\project\Bralezo_App\discharge_bill1.aspx"
            @__ctrl1 = this.__BuildControl__control185();
            @__ctrl.Add(@__ctrl1);
            
            #line default
            #line hidden
        }

        /// <summary>
        /// Builds the tr_pdetails row and stores it in its field. Page code can then address the
        /// whole block, including the DataList and the message label, through one control.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableRow __BuildControltr_pdetails() {
            System.Web.UI.HtmlControls.HtmlTableRow @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableRow();
            this.tr_pdetails = @__ctrl;
            #line 404 "E:\printing\project\Bralezo_App\discharge_bill1.aspx"
            // The ID matches the field name, which keeps server lookups and the field pointing at
            // the same row.
            @__ctrl.ID = "tr_pdetails";
            
            #line default
            #line hidden
            
            #line 405 "E:\printing\project\Bralezo_App\discharge_bill1.aspx"
            // Cells are added through the row's own Cells collection, so they render inside this
            // row in the order added.
            this.__BuildControl__control184(@__ctrl.Cells);
            
            #line default
            #line hidden
            return @__ctrl;
        }

        /// <summary>
        /// Builds lblcurrency at 10pt and 55% width, with no Text here. Its content has to come
        /// from page code.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControllblcurrency() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            // The field gives page code access to the label once the cell in control198 has been
            // built.
            this.lblcurrency = @__ctrl;
            #line 471 "E:\printing\project\Bralezo_App\discharge_bill1.aspx"
            @__ctrl.ApplyStyleSheetSkin(this);
            
            #line default
            #line hidden
            
            #line 471 "E:\printing\project\Bralezo_App\discharge_bill1.aspx"
            @__ctrl.ID = "lblcurrency";
            
            #line default
            #line hidden
            
            #line 471 "E:\printing\project\Bralezo_App\discharge_bill1.aspx"
            @__ctrl.Font.Names = new string[] {
                    "Courier New Baltic"};
            
            #line default
            #line hidden
            
            #line 471 "E:\printing\project\Bralezo_App\discharge_bill1.aspx"
            @__ctrl.Font.Size = new System.Web.UI.WebControls.FontUnit(new System.Web.UI.WebControls.Unit(10, System.Web.UI.WebControls.UnitType.Point));
            
            #line default
            #line hidden
            
            #line 471 "E:\printing\project\Bralezo_App\discharge_bill1.aspx"
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(55, System.Web.UI.WebControls.UnitType.Percentage);
            
            #line default
            #line hidden
            return @__ctrl;
        }

        /// <summary>
        /// Left-aligned cell spanning four columns at 20% width. It emits resource markup
        /// 36819..38068, then lblcurrency, then closing tags. 36819 + 1249 = 38068 is where
        /// control225 continues the chain.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control198() {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            #line 455 "E:\printing\project\Bralezo_App\discharge_bill1.aspx"
            @__ctrl.Align = "left";
            
            #line default
            #line hidden
            
            #line 455 "E:\printing\project\Bralezo_App\discharge_bill1.aspx"
            // Spanning four columns matches the two-column caption cell plus two single cells in
            // the lblchildbill row, so these rows line up.
            @__ctrl.ColSpan = 4;
            
            #line default
            #line hidden
            
            #line 455 "E:\printing\project\Bralezo_App\discharge_bill1.aspx"
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "width: 20%");
            
            #line default
            #line hidden
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(36819, 1249, true));
            
            #line 473 "E:\printing\project\Bralezo_App\discharge_bill1.aspx"
            // lblcurrency is placed after that markup chunk, so its text renders inside whatever
            // elements the chunk opened.
            @__parser.AddParsedSubObject(this.__BuildControllblcurrency());
            
            #line default
            #line hidden
            
            #line 473 "E:\printing\project\Bralezo_App\discharge_bill1.aspx"
            // These closing tags end a cell, a row, a table, a strong element and two spans that
            // the markup before lblcurrency must have opened. The chunk and this literal have to
            // change together, or the surrounding layout breaks.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("</td>\r\n                                                                    </tr>\r\n                                                                </table>\r\n                                                            </strong></span></span>"));
            
            #line default
            #line hidden
            return @__ctrl;
        }

        /// <summary>
        /// Adds the single currency cell to the row's cell collection.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control197(System.Web.UI.HtmlControls.HtmlTableCellCollection @__ctrl) {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl1;
            
            #line 448 "E:\printing\project\Bralezo_App\discharge_bill1.aspx"
            @__ctrl1 = this.__BuildControl__control198();
            @__ctrl.Add(@__ctrl1);
            
            #line default
            #line hidden
        }

        /// <summary>
        /// Row without ID or field, so page code cannot address it by name. It only wraps the
        /// currency cell.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableRow __BuildControl__control196() {
            System.Web.UI.HtmlControls.HtmlTableRow @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableRow();
            #line 446 "E:\printing\project\Bralezo_App\discharge_bill1.aspx"
            this.__BuildControl__control197(@__ctrl.Cells);
            
            #line default
            #line hidden
            return @__ctrl;
        }

        /// <summary>
        /// Spacer cell: four columns wide and 10px high, containing only whitespace, giving a fixed
        /// gap between the currency row and the lblchildbill row.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control201() {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            #line 481 "E:\printing\project\Bralezo_App\discharge_bill1.aspx"
            @__ctrl.Align = "left";
            
            #line default
            #line hidden
            
            #line 481 "E:\printing\project\Bralezo_App\discharge_bill1.aspx"
            @__ctrl.ColSpan = 4;
            
            #line default
            #line hidden
            
            #line 481 "E:\printing\project\Bralezo_App\discharge_bill1.aspx"
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "width: 20%; height: 10px");
            
            #line default
            #line hidden
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            
            #line 481 "E:\printing\project\Bralezo_App\discharge_bill1.aspx"
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                    "));
            
            #line default
            #line hidden
            return @__ctrl;
        }

        /// <summary>
        /// Adds the one spacer cell to its row.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control200(System.Web.UI.HtmlControls.HtmlTableCellCollection @__ctrl) {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl1;
            
            #line 480 "E:\printing\project\Bralezo_App\discharge_bill1.aspx"
            @__ctrl1 = this.__BuildControl__control201();
            @__ctrl.Add(@__ctrl1);
            
            #line default
            #line hidden
        }

        /// <summary>
        /// Row wrapping the spacer cell. It has no ID, like the currency row.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableRow __BuildControl__control199() {
            System.Web.UI.HtmlControls.HtmlTableRow @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableRow();
            #line 478 "E:\printing\project\Bralezo_App\discharge_bill1.aspx"
            this.__BuildControl__control200(@__ctrl.Cells);
            
            #line default
            #line hidden
            return @__ctrl;
        }

        /// <summary>
        /// Builds lblchildbill in bold maroon Verdana at 8pt and 98% width. No Text is set here, so
        /// page code supplies its content.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControllblchildbill() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.lblchildbill = @__ctrl;
            #line 528 "E:\printing\project\Bralezo_App\discharge_bill1.aspx"
            @__ctrl.ApplyStyleSheetSkin(this);
            
            #line default
            #line hidden
            
            #line 528 "E:\printing\project\Bralezo_App\discharge_bill1.aspx"
            @__ctrl.ID = "lblchildbill";
            
            #line default
            #line hidden
            
            #line 528 "E:\printing\project\Bralezo_App\discharge_bill1.aspx"
            // Bold comes after the skin call, so it holds even if the skin says otherwise.
            @__ctrl.Font.Bold = true;
            
            #line default
            #line hidden
            
            #line 528 "E:\printing\project\Bralezo_App\discharge_bill1.aspx"
            @__ctrl.Font.Names = new string[] {
                    "Verdana"};
            
            #line default
            #line hidden
            
            #line 528 "E:\printing\project\Bralezo_App\discharge_bill1.aspx"
            @__ctrl.Font.Size = new System.Web.UI.WebControls.FontUnit(new System.Web.UI.WebControls.Unit(8, System.Web.UI.WebControls.UnitType.Point));
            
            #line default
            #line hidden
            
            #line 528 "E:\printing\project\Bralezo_App\discharge_bill1.aspx"
            @__ctrl.ForeColor = System.Drawing.Color.Maroon;
            
            #line default
            #line hidden
            
            #line 528 "E:\printing\project\Bralezo_App\discharge_bill1.aspx"
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(98, System.Web.UI.WebControls.UnitType.Percentage);
            
            #line default
            #line hidden
            return @__ctrl;
        }

        /// <summary>
        /// Left-aligned cell spanning two columns, 12px high with 5px padding. It holds a
        /// whitespace literal followed by lblchildbill.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control208() {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            #line 509 "E:\printing\project\Bralezo_App\discharge_bill1.aspx"
            @__ctrl.Align = "left";
            
            #line default
            #line hidden
            
            #line 509 "E:\printing\project\Bralezo_App\discharge_bill1.aspx"
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "height: 12px; padding-right: 5px; padding-left: 5px; padding-bottom: 5px; pad" +
                    "ding-top: 5px;");
            
            #line default
            #line hidden
            
            #line 509 "E:\printing\project\Bralezo_App\discharge_bill1.aspx"
            // ColSpan is set after the style attribute. Order does not matter here because the two
            // touch different attributes.
            @__ctrl.ColSpan = 2;
            
            #line default
            #line hidden
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            
            #line 509 "E:\printing\project\Bralezo_App\discharge_bill1.aspx"
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                                    "));
            
            #line default
            #line hidden
            
            #line 528 "E:\printing\project\Bralezo_App\discharge_bill1.aspx"
            @__parser.AddParsedSubObject(this.__BuildControllblchildbill());
            
            #line default
            #line hidden
            return @__ctrl;
        }

        /// <summary>
        /// Right-aligned, 19% wide and 12px high, containing only whitespace. It keeps this row's
        /// third column the same width as the caption columns in the rows below.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control209() {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            #line 599 "E:\printing\project\Bralezo_App\discharge_bill1.aspx"
            @__ctrl.Align = "right";
            
            #line default
            #line hidden
            
            #line 599 "E:\printing\project\Bralezo_App\discharge_bill1.aspx"
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "width: 19%; height: 12px");
            
            #line default
            #line hidden
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            
            #line 599 "E:\printing\project\Bralezo_App\discharge_bill1.aspx"
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                                "));
            
            #line default
            #line hidden
            return @__ctrl;
        }

        /// <summary>
        /// Left-aligned, 43% wide and 12px high, with only whitespace. It matches the width of the
        /// value cells below.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control210() {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            #line 623 "E:\printing\project\Bralezo_App\discharge_bill1.aspx"
            @__ctrl.Align = "left";
            
            #line default
            #line hidden
            
            #line 623 "E:\printing\project\Bralezo_App\discharge_bill1.aspx"
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "width: 43%; height: 12px");
            
            #line default
            #line hidden
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            
            #line 623 "E:\printing\project\Bralezo_App\discharge_bill1.aspx"
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                                "));
            
            #line default
            #line hidden
            return @__ctrl;
        }

        /// <summary>
        /// Adds three cells in order: the two-column lblchildbill cell, then two empty cells. 2 + 1
        /// + 1 = 4 columns, the same count as the four-column currency and spacer rows.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control207(System.Web.UI.HtmlControls.HtmlTableCellCollection @__ctrl) {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl1;
            
            #line 509 "E:\printing\project\Bralezo_App\discharge_bill1.aspx"
            @__ctrl1 = this.__BuildControl__control208();
            @__ctrl.Add(@__ctrl1);
            
            #line default
            #line hidden
            
            #line 597 "E:\printing\project\Bralezo_App\discharge_bill1.aspx"
            @__ctrl1 = this.__BuildControl__control209();
            @__ctrl.Add(@__ctrl1);
            
            #line default
            #line hidden
            
            #line 621 "E:\printing\project\Bralezo_App\discharge_bill1.aspx"
            @__ctrl1 = this.__BuildControl__control210();
            @__ctrl.Add(@__ctrl1);
            
            #line default
            #line hidden
        }

        /// <summary>
        /// Row around the lblchildbill cell and its two empty neighbours.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableRow __BuildControl__control206() {
            System.Web.UI.HtmlControls.HtmlTableRow @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableRow();
            #line 507 "E:\printing\project\Bralezo_App\discharge_bill1.aspx"
            this.__BuildControl__control207(@__ctrl.Cells);
            
            #line default
            #line hidden
            return @__ctrl;
        }

        /// <summary>
        /// Right-aligned caption cell, 27% wide and 26px high, containing a Verdana 8pt black
        /// "Patient ID :" span.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control213() {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            #line 639 "E:\printing\project\Bralezo_App\discharge_bill1.aspx"
            @__ctrl.Align = "right";
            
            #line default
            #line hidden
            
            #line 639 "E:\printing\project\Bralezo_App\discharge_bill1.aspx"
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "width: 27%; height: 26px;");
            
            #line default
            #line hidden
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            
            #line 639 "E:\printing\project\Bralezo_App\discharge_bill1.aspx"
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                        <span style=\"font-size: 8pt; font-family: Verdana; color: #000000;\">Patient\r\n                                                            ID :</span>"));
            
            #line default
            #line hidden
            return @__ctrl;
        }

        /// <summary>
        /// Builds txtpid, a read-only 134px box with class Form_fields. ASP.NET does not take user
        /// edits to a read-only TextBox from a postback, so only server code sets its Text.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControltxtpid() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            // The field lets page code fill the patient ID once this cell is built.
            this.txtpid = @__ctrl;
            #line 644 "E:\printing\project\Bralezo_App\discharge_bill1.aspx"
            @__ctrl.ApplyStyleSheetSkin(this);
            
            #line default
            #line hidden
            
            #line 644 "E:\printing\project\Bralezo_App\discharge_bill1.aspx"
            @__ctrl.ID = "txtpid";
            
            #line default
            #line hidden
            
            #line 644 "E:\printing\project\Bralezo_App\discharge_bill1.aspx"
            @__ctrl.CssClass = "Form_fields";
            
            #line default
            #line hidden
            
            #line 645 "E:\printing\project\Bralezo_App\discharge_bill1.aspx"
            // ReadOnly comes after CssClass and ID. It only affects editing and postback handling,
            // not styling.
            @__ctrl.ReadOnly = true;
            
            #line default
            #line hidden
            
            #line 646 "E:\printing\project\Bralezo_App\discharge_bill1.aspx"
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(134, System.Web.UI.WebControls.UnitType.Pixel);
            
            #line default
            #line hidden
            return @__ctrl;
        }

        /// <summary>
        /// Left-aligned value cell, 22% wide and 26px high, holding a whitespace literal and then
        /// txtpid.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control214() {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            #line 638 "E:\printing\project\Bralezo_App\discharge_bill1.aspx"
            @__ctrl.Align = "left";
            
            #line default
            #line hidden
            
            #line 638 "E:\printing\project\Bralezo_App\discharge_bill1.aspx"
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "width: 22%; height: 26px;");
            
            #line default
            #line hidden
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            
            #line 638 "E:\printing\project\Bralezo_App\discharge_bill1.aspx"
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                        "));
            
            #line default
            #line hidden
            
            #line 644 "E:\printing\project\Bralezo_App\discharge_bill1.aspx"
            @__parser.AddParsedSubObject(this.__BuildControltxtpid());
            
            #line default
            #line hidden
            return @__ctrl;
        }

        /// <summary>
        /// Right-aligned caption cell, 19% wide, containing a "Bill No :" span in the same Verdana
        /// 8pt black style.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control215() {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            #line 690 "E:\printing\project\Bralezo_App\discharge_bill1.aspx"
            @__ctrl.Align = "right";
            
            #line default
            #line hidden
            
            #line 690 "E:\printing\project\Bralezo_App\discharge_bill1.aspx"
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "width: 19%; height: 26px;");
            
            #line default
            #line hidden
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            
            #line 690 "E:\printing\project\Bralezo_App\discharge_bill1.aspx"
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                        <span style=\"font-size: 8pt; font-family: Verdana; color: #000000;\">Bill No :</span>"));
            
            #line default
            #line hidden
            return @__ctrl;
        }

        /// <summary>
        /// Builds txtbillno: read-only, 134px, class Form_fields, with a text colour from
        /// FromArgb(255, 51, 0). The three-argument overload sets alpha to 255, so the colour is
        /// fully opaque, with red 255, green 51 and blue 0.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControltxtbillno() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.txtbillno = @__ctrl;
            #line 693 "E:\printing\project\Bralezo_App\discharge_bill1.aspx"
            @__ctrl.ApplyStyleSheetSkin(this);
            
            #line default
            #line hidden
            
            #line 693 "E:\printing\project\Bralezo_App\discharge_bill1.aspx"
            @__ctrl.ID = "txtbillno";
            
            #line default
            #line hidden
            
            #line 693 "E:\printing\project\Bralezo_App\discharge_bill1.aspx"
            @__ctrl.CssClass = "Form_fields";
            
            #line default
            #line hidden
            
            #line 693 "E:\printing\project\Bralezo_App\discharge_bill1.aspx"
            // The colour is set as an inline style. It overrides a colour from the Form_fields
            // class for this box only.
            @__ctrl.ForeColor = System.Drawing.Color.FromArgb(255, 51, 0);
            
            #line default
            #line hidden
            
            #line 694 "E:\printing\project\Bralezo_App\discharge_bill1.aspx"
            @__ctrl.ReadOnly = true;
            
            #line default
            #line hidden
            
            #line 695 "E:\printing\project\Bralezo_App\discharge_bill1.aspx"
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(134, System.Web.UI.WebControls.UnitType.Pixel);
            
            #line default
            #line hidden
            return @__ctrl;
        }

        /// <summary>
        /// Left-aligned value cell, 43% wide, holding txtbillno after whitespace.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control216() {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            #line 689 "E:\printing\project\Bralezo_App\discharge_bill1.aspx"
            @__ctrl.Align = "left";
            
            #line default
            #line hidden
            
            #line 689 "E:\printing\project\Bralezo_App\discharge_bill1.aspx"
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "width: 43%; height: 26px;");
            
            #line default
            #line hidden
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            
            #line 689 "E:\printing\project\Bralezo_App\discharge_bill1.aspx"
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                        "));
            
            #line default
            #line hidden
            
            #line 693 "E:\printing\project\Bralezo_App\discharge_bill1.aspx"
            @__parser.AddParsedSubObject(this.__BuildControltxtbillno());
            
            #line default
            #line hidden
            return @__ctrl;
        }

        /// <summary>
        /// Four cells in order: caption, value, caption, value. The widths 27/22/19/43 repeat in
        /// the next two rows so the columns line up down the table.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control212(System.Web.UI.HtmlControls.HtmlTableCellCollection @__ctrl) {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl1;
            
            #line 638 "E:\printing\project\Bralezo_App\discharge_bill1.aspx"
            @__ctrl1 = this.__BuildControl__control213();
            @__ctrl.Add(@__ctrl1);
            
            #line default
            #line hidden
            
            #line 689 "E:\printing\project\Bralezo_App\discharge_bill1.aspx"
            @__ctrl1 = this.__BuildControl__control214();
            @__ctrl.Add(@__ctrl1);
            
            #line default
            #line hidden
            
            #line 689 "E:\printing\project\Bralezo_App\discharge_bill1.aspx"
            @__ctrl1 = this.__BuildControl__control215();
            @__ctrl.Add(@__ctrl1);
            
            #line default
            #line hidden
            
            #line 689 "E:\printing\project\Bralezo_App\discharge_bill1.aspx"
            @__ctrl1 = this.__BuildControl__control216();
            @__ctrl.Add(@__ctrl1);
            
            #line default
            #line hidden
        }

        /// <summary>
        /// Row pairing the patient ID with the bill number. It has no ID of its own.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableRow __BuildControl__control211() {
            System.Web.UI.HtmlControls.HtmlTableRow @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableRow();
            #line 636 "E:\printing\project\Bralezo_App\discharge_bill1.aspx"
            this.__BuildControl__control212(@__ctrl.Cells);
            
            #line default
            #line hidden
            return @__ctrl;
        }

        /// <summary>
        /// Right-aligned caption cell, 27% wide, containing a "Bill Issue Date :" span.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control219() {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            #line 703 "E:\printing\project\Bralezo_App\discharge_bill1.aspx"
            @__ctrl.Align = "right";
            
            #line default
            #line hidden
            
            #line 703 "E:\printing\project\Bralezo_App\discharge_bill1.aspx"
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "width: 27%; height: 26px;");
            
            #line default
            #line hidden
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            
            #line 703 "E:\printing\project\Bralezo_App\discharge_bill1.aspx"
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                        <span style=\"font-size: 8pt; font-family: Verdana; color: #000000;\">Bill Issue Date :</span>"));
            
            #line default
            #line hidden
            return @__ctrl;
        }

        /// <summary>
        /// Builds txtissue: read-only, 134px, class Form_fields. As with txtpid, only server code
        /// supplies its value.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControltxtissue() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.txtissue = @__ctrl;
            #line 706 "E:\printing\project\Bralezo_App\discharge_bill1.aspx"
            @__ctrl.ApplyStyleSheetSkin(this);
            
            #line default
            #line hidden
            
            #line 706 "E:\printing\project\Bralezo_App\discharge_bill1.aspx"
            @__ctrl.ID = "txtissue";
            
            #line default
            #line hidden
            
            #line 706 "E:\printing\project\Bralezo_App\discharge_bill1.aspx"
            @__ctrl.CssClass = "Form_fields";
            
            #line default
            #line hidden
            
            #line 707 "E:\printing\project\Bralezo_App\discharge_bill1.aspx"
            @__ctrl.ReadOnly = true;
            
            #line default
            #line hidden
            
            #line 708 "E:\printing\project\Bralezo_App\discharge_bill1.aspx"
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(134, System.Web.UI.WebControls.UnitType.Pixel);
            
            #line default
            #line hidden
            return @__ctrl;
        }

        /// <summary>
        /// Value cell, 22% wide. A 7pt black span is opened in the first literal, txtissue goes
        /// inside it, and the final "&lt;/span&gt;" literal closes it. The three additions must
        /// stay together and in this order to keep the span balanced.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control220() {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            #line 702 "E:\printing\project\Bralezo_App\discharge_bill1.aspx"
            @__ctrl.Align = "left";
            
            #line default
            #line hidden
            
            #line 702 "E:\printing\project\Bralezo_App\discharge_bill1.aspx"
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "width: 22%; height: 26px;");
            
            #line default
            #line hidden
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            
            #line 702 "E:\printing\project\Bralezo_App\discharge_bill1.aspx"
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                        <span style=\"font-size: 7pt; color: #000000\">\r\n                                                        "));
            
            #line default
            #line hidden
            
            #line 706 "E:\printing\project\Bralezo_App\discharge_bill1.aspx"
            @__parser.AddParsedSubObject(this.__BuildControltxtissue());
            
            #line default
            #line hidden
            
            #line 708 "E:\printing\project\Bralezo_App\discharge_bill1.aspx"
            // Closes the span opened before txtissue.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("</span>"));
            
            #line default
            #line hidden
            return @__ctrl;
        }

        /// <summary>
        /// Right-aligned caption cell, 19% wide, containing a "Bed Charges :" span.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control221() {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            #line 752 "E:\printing\project\Bralezo_App\discharge_bill1.aspx"
            @__ctrl.Align = "right";
            
            #line default
            #line hidden
            
            #line 752 "E:\printing\project\Bralezo_App\discharge_bill1.aspx"
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "width: 19%; height: 26px;");
            
            #line default
            #line hidden
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            
            #line 752 "E:\printing\project\Bralezo_App\discharge_bill1.aspx"
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                    <span style=\"font-size: 8pt;\r\n                                                            font-family: Verdana; color: #000000;\">Bed Charges :</span>"));
            
            #line default
            #line hidden
            return @__ctrl;
        }

        /// <summary>
        /// Builds txtbedchrg, an editable 134px box that starts at "0". Unlike the boxes above it
        /// is not read-only, so the user's entries post back to the server.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControltxtbedchrg() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.txtbedchrg = @__ctrl;
            #line 758 "E:\printing\project\Bralezo_App\discharge_bill1.aspx"
            @__ctrl.ApplyStyleSheetSkin(this);
            
            #line default
            #line hidden
            
            #line 758 "E:\printing\project\Bralezo_App\discharge_bill1.aspx"
            @__ctrl.ID = "txtbedchrg";
            
            #line default
            #line hidden
            
            #line 758 "E:\printing\project\Bralezo_App\discharge_bill1.aspx"
            // After the class, two client attributes are set. On focus and on each key release,
            // the browser runs zero with the string 'txtbedchrg' and then add. That string equals
            // the server ID; it is also the element's client id only when no naming container adds
            // a prefix.
            @__ctrl.CssClass = "Form_fields";
            
            #line default
            #line hidden
            
            #line 758 "E:\printing\project\Bralezo_App\discharge_bill1.aspx"
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("onfocus", "zero(\'txtbedchrg\');add();");
            
            #line default
            #line hidden
            
            #line 758 "E:\printing\project\Bralezo_App\discharge_bill1.aspx"
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("onkeyup", "zero(\'txtbedchrg\');add();");
            
            #line default
            #line hidden
            
            #line 760 "E:\printing\project\Bralezo_App\discharge_bill1.aspx"
            // 134px wide, the same width as every other box in these rows, so the value column
            // stays even.
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(134, System.Web.UI.WebControls.UnitType.Pixel);
            
            #line default
            #line hidden
            
            #line 762 "E:\printing\project\Bralezo_App\discharge_bill1.aspx"
            // Initial Text "0" gives the box a numeric value on first render, before the user
            // types anything.
            @__ctrl.Text = "0";
            
            #line default
            #line hidden
            return @__ctrl;
        }

        /// <summary>
        /// Left-aligned value cell, 43% wide, holding txtbedchrg after whitespace.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control222() {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            #line 751 "E:\printing\project\Bralezo_App\discharge_bill1.aspx"
            @__ctrl.Align = "left";
            
            #line default
            #line hidden
            
            #line 751 "E:\printing\project\Bralezo_App\discharge_bill1.aspx"
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "width: 43%; height: 26px;");
            
            #line default
            #line hidden
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            
            #line 751 "E:\printing\project\Bralezo_App\discharge_bill1.aspx"
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                        "));
            
            #line default
            #line hidden
            
            #line 758 "E:\printing\project\Bralezo_App\discharge_bill1.aspx"
            @__parser.AddParsedSubObject(this.__BuildControltxtbedchrg());
            
            #line default
            #line hidden
            return @__ctrl;
        }

        /// <summary>
        /// Four cells: the issue date caption and value, then the bed charges caption and value,
        /// using the same 27/22/19/43 widths as the row above.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control218(System.Web.UI.HtmlControls.HtmlTableCellCollection @__ctrl) {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl1;
            
            #line 702 "E:\printing\project\Bralezo_App\discharge_bill1.aspx"
            @__ctrl1 = this.__BuildControl__control219();
            @__ctrl.Add(@__ctrl1);
            
            #line default
            #line hidden
            
            #line 750 "E:\printing\project\Bralezo_App\discharge_bill1.aspx"
            @__ctrl1 = this.__BuildControl__control220();
            @__ctrl.Add(@__ctrl1);
            
            #line default
            #line hidden
            
            #line 750 "E:\printing\project\Bralezo_App\discharge_bill1.aspx"
            @__ctrl1 = this.__BuildControl__control221();
            @__ctrl.Add(@__ctrl1);
            
            #line default
            #line hidden
            
            #line 750 "E:\printing\project\Bralezo_App\discharge_bill1.aspx"
            @__ctrl1 = this.__BuildControl__control222();
            @__ctrl.Add(@__ctrl1);
            
            #line default
            #line hidden
        }

        /// <summary>
        /// Row pairing the bill issue date with bed charges. It has no ID.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableRow __BuildControl__control217() {
            System.Web.UI.HtmlControls.HtmlTableRow @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableRow();
            #line 700 "E:\printing\project\Bralezo_App\discharge_bill1.aspx"
            this.__BuildControl__control218(@__ctrl.Cells);
            
            #line default
            #line hidden
            return @__ctrl;
        }

        /// <summary>
        /// Right-aligned caption cell, 27% wide. Its whole content is the 275-character resource
        /// chunk at 38068, which starts where 36819 + 1249 ends.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control225() {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            #line 774 "E:\printing\project\Bralezo_App\discharge_bill1.aspx"
            @__ctrl.Align = "right";
            
            #line default
            #line hidden
            
            #line 774 "E:\printing\project\Bralezo_App\discharge_bill1.aspx"
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "width: 27%; height: 26px;");
            
            #line default
            #line hidden
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            // The true flag marks the chunk as literal markup. Its range ends at 38068 + 275 =
            // 38343.
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(38068, 275, true));
            return @__ctrl;
        }

        /// <summary>
        /// Builds txtotchrg: editable, 134px, class Form_fields, starting at "0", with the same
        /// client hooks as txtbedchrg.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControltxtotchrg() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.txtotchrg = @__ctrl;
            #line 780 "E:\printing\project\Bralezo_App\discharge_bill1.aspx"
            @__ctrl.ApplyStyleSheetSkin(this);
            
            #line default
            #line hidden
            
            #line 780 "E:\printing\project\Bralezo_App\discharge_bill1.aspx"
            @__ctrl.ID = "txtotchrg";
            
            #line default
            #line hidden
            
            #line 780 "E:\printing\project\Bralezo_App\discharge_bill1.aspx"
            // The onfocus and onkeyup attributes that follow pass the string 'txtotchrg' to zero
            // and then call add, just as for txtbedchrg.
            @__ctrl.CssClass = "Form_fields";
            
            #line default
            #line hidden
            
            #line 780 "E:\printing\project\Bralezo_App\discharge_bill1.aspx"
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("onfocus", "zero(\'txtotchrg\');add();");
            
            #line default
            #line hidden
            
            #line 780 "E:\printing\project\Bralezo_App\discharge_bill1.aspx"
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("onkeyup", "zero(\'txtotchrg\');add();");
            
            #line default
            #line hidden
            
            #line 787 "E:\printing\project\Bralezo_App\discharge_bill1.aspx"
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(134, System.Web.UI.WebControls.UnitType.Pixel);
            
            #line default
            #line hidden
            
            #line 789 "E:\printing\project\Bralezo_App\discharge_bill1.aspx"
            // Starts at "0" like the other charge boxes.
            @__ctrl.Text = "0";
            
            #line default
            #line hidden
            return @__ctrl;
        }

        /// <summary>
        /// Left-aligned value cell, 22% wide, holding txtotchrg after whitespace.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control226() {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            #line 773 "E:\printing\project\Bralezo_App\discharge_bill1.aspx"
            @__ctrl.Align = "left";
            
            #line default
            #line hidden
            
            #line 773 "E:\printing\project\Bralezo_App\discharge_bill1.aspx"
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "width: 22%; height: 26px;");
            
            #line default
            #line hidden
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            
            #line 773 "E:\printing\project\Bralezo_App\discharge_bill1.aspx"
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                        "));
            
            #line default
            #line hidden
            
            #line 780 "E:\printing\project\Bralezo_App\discharge_bill1.aspx"
            @__parser.AddParsedSubObject(this.__BuildControltxtotchrg());
            
            #line default
            #line hidden
            return @__ctrl;
        }

        /// <summary>
        /// Right-aligned caption cell, 19% wide, containing a "Service Charges :" span.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control227() {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            #line 840 "E:\printing\project\Bralezo_App\discharge_bill1.aspx"
            @__ctrl.Align = "right";
            
            #line default
            #line hidden
            
            #line 840 "E:\printing\project\Bralezo_App\discharge_bill1.aspx"
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "width: 19%; height: 26px;");
            
            #line default
            #line hidden
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            
            #line 840 "E:\printing\project\Bralezo_App\discharge_bill1.aspx"
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                        <span style=\"font-size: 8pt; color: #000000; font-family: Verdana;\">Service Charges :</span>"));
            
            #line default
            #line hidden
            return @__ctrl;
        }

        /// <summary>
        /// Builds txtservicechrg: editable, 134px, class Form_fields, starting at "0". On focus and
        /// on each key release it calls zero with 'txtservicechrg' and then add.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControltxtservicechrg() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.txtservicechrg = @__ctrl;
            #line 843 "E:\printing\project\Bralezo_App\discharge_bill1.aspx"
            @__ctrl.ApplyStyleSheetSkin(this);
            
            #line default
            #line hidden
            
            #line 843 "E:\printing\project\Bralezo_App\discharge_bill1.aspx"
            @__ctrl.ID = "txtservicechrg";
            
            #line default
            #line hidden
            
            #line 843 "E:\printing\project\Bralezo_App\discharge_bill1.aspx"
            @__ctrl.CssClass = "Form_fields";
            
            #line default
            #line hidden
            
            #line 843 "E:\printing\project\Bralezo_App\discharge_bill1.aspx"
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("onfocus", "zero(\'txtservicechrg\');add();");
            
            #line default
            #line hidden
            
            #line 843 "E:\printing\project\Bralezo_App\discharge_bill1.aspx"
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("onkeyup", "zero(\'txtservicechrg\');add();");
            
            #line default
            #line hidden
            
            #line 846 "E:\printing\project\Bralezo_App\discharge_bill1.aspx"
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(134, System.Web.UI.WebControls.UnitType.Pixel);
            
            #line default
            #line hidden
            
            #line 848 "E:\printing\project\Bralezo_App\discharge_bill1.aspx"
            // Starts at "0", matching the other two charge boxes.
            @__ctrl.Text = "0";
            
            #line default
            #line hidden
            return @__ctrl;
        }

        /// <summary>
        /// Left-aligned value cell, 43% wide, holding txtservicechrg after whitespace.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control228() {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            #line 839 "E:\printing\project\Bralezo_App\discharge_bill1.aspx"
            @__ctrl.Align = "left";
            
            #line default
            #line hidden
            
            #line 839 "E:\printing\project\Bralezo_App\discharge_bill1.aspx"
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "width: 43%; height: 26px;");
            
            #line default
            #line hidden
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            
            #line 839 "E:\printing\project\Bralezo_App\discharge_bill1.aspx"
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                        "));
            
            #line default
            #line hidden
            
            #line 843 "E:\printing\project\Bralezo_App\discharge_bill1.aspx"
            @__parser.AddParsedSubObject(this.__BuildControltxtservicechrg());
            
            #line default
            #line hidden
            return @__ctrl;
        }

        /// <summary>
        /// Four cells in caption, value, caption, value order, so txtotchrg and txtservicechrg
        /// share a row with the same column widths as the rows above.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control224(System.Web.UI.HtmlControls.HtmlTableCellCollection @__ctrl) {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl1;
            
            #line 773 "E:\printing\project\Bralezo_App\discharge_bill1.aspx"
            @__ctrl1 = this.__BuildControl__control225();
            @__ctrl.Add(@__ctrl1);
            
            #line default
            #line hidden
            
            #line 838 "E:\printing\project\Bralezo_App\discharge_bill1.aspx"
            @__ctrl1 = this.__BuildControl__control226();
            @__ctrl.Add(@__ctrl1);
            
            #line default
            #line hidden
            
            #line 838 "E:\printing\project\Bralezo_App\discharge_bill1.aspx"
            @__ctrl1 = this.__BuildControl__control227();
            @__ctrl.Add(@__ctrl1);
            
            #line default
            #line hidden
            
            #line 838 "E:\printing\project\Bralezo_App\discharge_bill1.aspx"
            @__ctrl1 = this.__BuildControl__control228();
            @__ctrl.Add(@__ctrl1);
            
            #line default
            #line hidden
        }

        /// <summary>
        /// Row pairing the charge captioned by resource markup with service charges. It has no ID.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableRow __BuildControl__control223() {
            System.Web.UI.HtmlControls.HtmlTableRow @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableRow();
            #line 770 "E:\printing\project\Bralezo_App\discharge_bill1.aspx"
            this.__BuildControl__control224(@__ctrl.Cells);
            
            #line default
            #line hidden
            return @__ctrl;
        }
    }
}

#pragma warning restore 1591
