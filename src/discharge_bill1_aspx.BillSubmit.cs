/*
 * Builds the lower part of a discharge bill page's control tree as nested HTML tables. The rows
 * hold the submit, part-payment, adjust, print, full-payment and delete buttons, a pair of radio
 * buttons for whether bill details show on the internet, two message labels, and the footer user
 * control. Each builder creates one control, stores it in the page field of the same name when the
 * control has an ID, sets its appearance, and wires any Click event to a page handler. Row
 * builders pass their Cells collection to a cell builder. Collection builders append rows in a
 * fixed order, and that order is the order in which rows render. tbl_bill gets its rows from
 * __BuildControl__control195, and that chain reaches the inner table Table3 through
 * __BuildControl__control360.
 */
namespace ASP {
    using System;
    using System.Drawing;
    using System.Web;
    using System.Web.Security;
    using System.Web.UI;
    using System.Web.UI.WebControls;
    using System.Web.UI.WebControls.WebParts;
    using System.Web.UI.HtmlControls;
    
    
    /// <summary>
    ///discharge_bill1_aspx 的控制項
    ///</summary>
    public partial class discharge_bill1_aspx : global::Discharge_bill, global::System.Web.IHttpHandler {
        
        /// <summary>
        /// Returns a centred spacer cell spanning four columns whose only content is whitespace and
        /// two non-breaking spaces. The 14px height style keeps the row visible even though the
        /// cell holds no real text.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control384() {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            @__ctrl.Align = "center";
            @__ctrl.ColSpan = 4;
            @__ctrl.Attributes["style"] = @"height: 14px;";
            // Children added through IParserAccessor.AddParsedSubObject render in the order they
            // are added, so this is how literal markup and controls are placed inside the cell.
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                                                                                &nbsp;&nbsp;
                                                                            "));
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills a cell collection supplied by the caller instead of returning a cell, so the new
        /// cell belongs to the row as soon as it is added.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control383(System.Web.UI.HtmlControls.HtmlTableCellCollection @__ctrl) {
            System.Web.UI.HtmlControls.HtmlTableCell __ctrl1;
            __ctrl1 = this.__BuildControl__control384();
            @__ctrl.Add(__ctrl1);
        }
        
        /// <summary>
        /// Builds a row that has no ID and no page field, so page code can reach it only by walking
        /// Table3.Rows. Its single cell comes from __BuildControl__control383.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlTableRow __BuildControl__control382() {
            System.Web.UI.HtmlControls.HtmlTableRow @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableRow();
            this.__BuildControl__control383(@__ctrl.Cells);
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates rb_internet and stores it in the page field before anything else, so page code
        /// can read its Checked state after a postback.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.RadioButton __BuildControlrb_internet() {
            System.Web.UI.WebControls.RadioButton @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.RadioButton();
            this.rb_internet = @__ctrl;
            // The stylesheet skin is applied before the explicit font, colour and group settings,
            // so the values set below override any skin values for those properties.
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "rb_internet";
            @__ctrl.Font.Names = new string[] {
                    "Verdana"};
            @__ctrl.Font.Size = new System.Web.UI.WebControls.FontUnit(new System.Web.UI.WebControls.Unit(8, System.Web.UI.WebControls.UnitType.Point));
            // GroupName "internet" is shared with rb_no_internet, so the browser lets only one of
            // the two be checked. Checked is never set here, so both start unchecked unless page
            // code sets one.
            @__ctrl.GroupName = "internet";
            @__ctrl.Text = "Show bill details in internet";
            @__ctrl.ForeColor = System.Drawing.Color.MediumBlue;
            return @__ctrl;
        }
        
        /// <summary>
        /// Mirror of __BuildControlrb_internet for the opposite choice, with the same 8pt Verdana
        /// MediumBlue styling and the same group name.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.RadioButton __BuildControlrb_no_internet() {
            System.Web.UI.WebControls.RadioButton @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.RadioButton();
            this.rb_no_internet = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "rb_no_internet";
            @__ctrl.Font.Names = new string[] {
                    "Verdana"};
            @__ctrl.Font.Size = new System.Web.UI.WebControls.FontUnit(new System.Web.UI.WebControls.Unit(8, System.Web.UI.WebControls.UnitType.Point));
            // Must stay equal to rb_internet's GroupName; with different names both buttons could
            // be checked at once.
            @__ctrl.GroupName = "internet";
            @__ctrl.Text = "Do not show bill details in internet";
            @__ctrl.ForeColor = System.Drawing.Color.MediumBlue;
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the one cell of the tr_bill_show_condition row. It lays out static markup, then
        /// rb_internet, more markup, rb_no_internet, and closing markup, in that render order.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control386() {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            @__ctrl.Align = "center";
            @__ctrl.ColSpan = 4;
            @__ctrl.Attributes["style"] = @"height: 29px";
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            // CreateResourceBasedLiteralControl inserts static page markup stored as a resource
            // rather than as an inline string. Moving any of these AddParsedSubObject calls moves
            // that markup relative to the radio buttons in the HTML output.
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(55421, 440, true));
            System.Web.UI.WebControls.RadioButton __ctrl1 = this.__BuildControlrb_internet();
            @__parser.AddParsedSubObject(__ctrl1);
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(55861, 315, true));
            System.Web.UI.WebControls.RadioButton __ctrl2 = this.__BuildControlrb_no_internet();
            @__parser.AddParsedSubObject(__ctrl2);
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(56176, 264, true));
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control385(System.Web.UI.HtmlControls.HtmlTableCellCollection @__ctrl) {
            System.Web.UI.HtmlControls.HtmlTableCell __ctrl1;
            __ctrl1 = this.__BuildControl__control386();
            @__ctrl.Add(__ctrl1);
        }
        
        /// <summary>
        /// Unlike the plain rows, this row gets an ID and the tr_bill_show_condition field. Setting
        /// its Visible to false would hide both radio buttons and the markup around them together,
        /// because hidden parents do not render their children.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlTableRow __BuildControltr_bill_show_condition() {
            System.Web.UI.HtmlControls.HtmlTableRow @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableRow();
            this.tr_bill_show_condition = @__ctrl;
            @__ctrl.ID = "tr_bill_show_condition";
            // The cell is added after the ID is set, so the cell's child controls are built under
            // a parent that already has its final ID.
            this.__BuildControl__control385(@__ctrl.Cells);
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the submit image button, which is fixed at 70 by 24 pixels. Its Click is wired
        /// to btn_billSUBMIT_Click, which creates the bill.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.ImageButton __BuildControlbtn_billSUBMIT() {
            System.Web.UI.WebControls.ImageButton @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ImageButton();
            this.btn_billSUBMIT = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "btn_billSUBMIT";
            @__ctrl.Height = new System.Web.UI.WebControls.Unit(24, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.ImageUrl = "~/Button/submit_deep.png";
            @__ctrl.ToolTip = "Generate his bill.";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(70, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Click += new System.Web.UI.ImageClickEventHandler(this.btn_billSUBMIT_Click);
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the link back to the clearance page step. Clicking it posts back and raises
        /// lk_back_to_clearance_Click.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.LinkButton __BuildControllk_back_to_clearance() {
            System.Web.UI.WebControls.LinkButton @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.LinkButton();
            this.lk_back_to_clearance = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "lk_back_to_clearance";
            // With CausesValidation false, clicking the link posts back without running the page's
            // validators, so the user can leave even when inputs on the form are invalid.
            @__ctrl.CausesValidation = false;
            @__ctrl.Font.Bold = false;
            @__ctrl.Font.Underline = false;
            @__ctrl.Font.Names = new string[] {
                    "Verdana"};
            @__ctrl.Font.Size = new System.Web.UI.WebControls.FontUnit(new System.Web.UI.WebControls.Unit(8, System.Web.UI.WebControls.UnitType.Point));
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            // The link's visible text is child content rather than the Text property. It renders a
            // red underlined "Done?" lead-in followed by plain text inside the link.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("<font color=\"red\"><u>Done?</u></font> Click to go to the previous page"));
            @__ctrl.Click += new System.EventHandler(this.lk_back_to_clearance_Click);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the cell that carries the submit button and the back link. The 27% left padding
        /// indents the button from the table's left edge.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control389() {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            @__ctrl.Align = "left";
            @__ctrl.ColSpan = 4;
            @__ctrl.Attributes["style"] = @"padding-left: 27%; width: 100%";
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(56440, 316, true));
            System.Web.UI.WebControls.ImageButton __ctrl1 = this.__BuildControlbtn_billSUBMIT();
            @__parser.AddParsedSubObject(__ctrl1);
            // This literal closes the current td and opens a right-aligned td at 73% width
            // directly in the markup. In the browser the back link therefore sits in its own cell,
            // even though on the server it is still a child of this HtmlTableCell.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"&nbsp;</td>
                                                                                    <td align=""right"" style=""width: 73%"">
                                                                                "));
            System.Web.UI.WebControls.LinkButton __ctrl2 = this.__BuildControllk_back_to_clearance();
            @__parser.AddParsedSubObject(__ctrl2);
            // The closing resource markup is expected to balance the td opened by the literal
            // above; changing either one alone can leave the HTML table unbalanced.
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(56756, 256, true));
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control388(System.Web.UI.HtmlControls.HtmlTableCellCollection @__ctrl) {
            System.Web.UI.HtmlControls.HtmlTableCell __ctrl1;
            __ctrl1 = this.__BuildControl__control389();
            @__ctrl.Add(__ctrl1);
        }
        
        /// <summary>
        /// Row without ID or field; its one cell comes from __BuildControl__control388 and holds
        /// the submit button and back link.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlTableRow __BuildControl__control387() {
            System.Web.UI.HtmlControls.HtmlTableRow @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableRow();
            this.__BuildControl__control388(@__ctrl.Cells);
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the part-payment image button. No Height or Width is set, so it renders at the
        /// natural size of its image. Its Click posts back to btn_partpayment_Click.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.ImageButton __BuildControlbtn_partpayment() {
            System.Web.UI.WebControls.ImageButton @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ImageButton();
            this.btn_partpayment = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "btn_partpayment";
            @__ctrl.ImageUrl = "~/Button/new_btn_pay.png";
            @__ctrl.Click += new System.Web.UI.ImageClickEventHandler(this.btn_partpayment_Click);
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the adjust image button, also sized by its image, with Click wired to
        /// btn_adjust_Click.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.ImageButton __BuildControlbtn_adjust() {
            System.Web.UI.WebControls.ImageButton @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ImageButton();
            this.btn_adjust = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "btn_adjust";
            @__ctrl.ImageUrl = "~/Button/btn_adjust.png";
            @__ctrl.Click += new System.Web.UI.ImageClickEventHandler(this.btn_adjust_Click);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the cell that places btn_partpayment and btn_adjust side by side, separated and
        /// followed by non-breaking spaces. It uses the same 27% left indent as the submit cell so
        /// the buttons line up.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control392() {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            @__ctrl.Align = "left";
            @__ctrl.ColSpan = 4;
            @__ctrl.Attributes["style"] = @"padding-left: 27%; width: 100%";
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                                                                                "));
            System.Web.UI.WebControls.ImageButton __ctrl1 = this.__BuildControlbtn_partpayment();
            @__parser.AddParsedSubObject(__ctrl1);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"&nbsp;
                                                                                "));
            System.Web.UI.WebControls.ImageButton __ctrl2 = this.__BuildControlbtn_adjust();
            @__parser.AddParsedSubObject(__ctrl2);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("&nbsp;"));
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control391(System.Web.UI.HtmlControls.HtmlTableCellCollection @__ctrl) {
            System.Web.UI.HtmlControls.HtmlTableCell __ctrl1;
            __ctrl1 = this.__BuildControl__control392();
            @__ctrl.Add(__ctrl1);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlTableRow __BuildControl__control390() {
            System.Web.UI.HtmlControls.HtmlTableRow @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableRow();
            this.__BuildControl__control391(@__ctrl.Cells);
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates lblsubmit_result, the label the page can use to report submit results. It starts
        /// with no Text, so it renders as an empty element until page code fills it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Label __BuildControllblsubmit_result() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.lblsubmit_result = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "lblsubmit_result";
            @__ctrl.Font.Bold = false;
            @__ctrl.Font.Names = new string[] {
                    "Verdana"};
            @__ctrl.Font.Size = new System.Web.UI.WebControls.FontUnit(new System.Web.UI.WebControls.Unit(8, System.Web.UI.WebControls.UnitType.Point));
            // The red colour is written into the tag as an inline style attribute rather than set
            // through ForeColor. This attribute is the only place the colour is set, so a
            // ForeColor change would not simply replace it.
            @__ctrl.Attributes["Style"] = @"color: #ff0000";
            // Width is 50% of the containing cell, so long messages wrap inside half the cell
            // rather than stretching the table.
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(50, System.Web.UI.WebControls.UnitType.Percentage);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the cell holding lblsubmit_result, with 5px padding on three sides and the shared
        /// 27% left indent.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control395() {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            @__ctrl.Align = "left";
            @__ctrl.ColSpan = 4;
            @__ctrl.Attributes["style"] = @"padding-right: 5px; padding-left: 27%; padding-bottom: 5px; width: 100%; padding-top: 5px";
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                                                                                "));
            System.Web.UI.WebControls.Label __ctrl1 = this.__BuildControllblsubmit_result();
            @__parser.AddParsedSubObject(__ctrl1);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control394(System.Web.UI.HtmlControls.HtmlTableCellCollection @__ctrl) {
            System.Web.UI.HtmlControls.HtmlTableCell __ctrl1;
            __ctrl1 = this.__BuildControl__control395();
            @__ctrl.Add(__ctrl1);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlTableRow __BuildControl__control393() {
            System.Web.UI.HtmlControls.HtmlTableRow @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableRow();
            this.__BuildControl__control394(@__ctrl.Cells);
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates lbladjust_msg at 10pt MediumBlue. It is larger than the 8pt text used by the
        /// other controls here, so adjustment messages stand out from the red submit result above
        /// them.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Label __BuildControllbladjust_msg() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.lbladjust_msg = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "lbladjust_msg";
            @__ctrl.Font.Names = new string[] {
                    "Verdana"};
            @__ctrl.Font.Size = new System.Web.UI.WebControls.FontUnit(new System.Web.UI.WebControls.Unit(10, System.Web.UI.WebControls.UnitType.Point));
            @__ctrl.ForeColor = System.Drawing.Color.MediumBlue;
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(50, System.Web.UI.WebControls.UnitType.Percentage);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the cell for lbladjust_msg, styled like the lblsubmit_result cell so the two
        /// message lines align.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control398() {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            @__ctrl.Align = "left";
            @__ctrl.ColSpan = 4;
            @__ctrl.Attributes["style"] = @"padding-right: 5px; padding-left: 27%; padding-bottom: 5px; width: 100%; padding-top: 5px";
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                                                                                "));
            System.Web.UI.WebControls.Label __ctrl1 = this.__BuildControllbladjust_msg();
            @__parser.AddParsedSubObject(__ctrl1);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control397(System.Web.UI.HtmlControls.HtmlTableCellCollection @__ctrl) {
            System.Web.UI.HtmlControls.HtmlTableCell __ctrl1;
            __ctrl1 = this.__BuildControl__control398();
            @__ctrl.Add(__ctrl1);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlTableRow __BuildControl__control396() {
            System.Web.UI.HtmlControls.HtmlTableRow @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableRow();
            this.__BuildControl__control397(@__ctrl.Cells);
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills Table3 with ten rows, in this order: rows 364 and 369, tr_bal_paying,
        /// tr_remaining_bill, the spacer row 382, tr_bill_show_condition, the submit and back row
        /// 387, the part-pay and adjust row 390, the submit result row 393, and the adjust message
        /// row 396. Reordering the Add calls reorders the rendered rows.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control363(System.Web.UI.HtmlControls.HtmlTableRowCollection @__ctrl) {
            System.Web.UI.HtmlControls.HtmlTableRow __ctrl1;
            __ctrl1 = this.__BuildControl__control364();
            @__ctrl.Add(__ctrl1);
            System.Web.UI.HtmlControls.HtmlTableRow __ctrl2;
            __ctrl2 = this.__BuildControl__control369();
            @__ctrl.Add(__ctrl2);
            System.Web.UI.HtmlControls.HtmlTableRow __ctrl3;
            __ctrl3 = this.__BuildControltr_bal_paying();
            @__ctrl.Add(__ctrl3);
            System.Web.UI.HtmlControls.HtmlTableRow __ctrl4;
            __ctrl4 = this.__BuildControltr_remaining_bill();
            @__ctrl.Add(__ctrl4);
            System.Web.UI.HtmlControls.HtmlTableRow __ctrl5;
            __ctrl5 = this.__BuildControl__control382();
            @__ctrl.Add(__ctrl5);
            System.Web.UI.HtmlControls.HtmlTableRow __ctrl6;
            __ctrl6 = this.__BuildControltr_bill_show_condition();
            @__ctrl.Add(__ctrl6);
            System.Web.UI.HtmlControls.HtmlTableRow __ctrl7;
            __ctrl7 = this.__BuildControl__control387();
            @__ctrl.Add(__ctrl7);
            System.Web.UI.HtmlControls.HtmlTableRow __ctrl8;
            __ctrl8 = this.__BuildControl__control390();
            @__ctrl.Add(__ctrl8);
            System.Web.UI.HtmlControls.HtmlTableRow __ctrl9;
            __ctrl9 = this.__BuildControl__control393();
            @__ctrl.Add(__ctrl9);
            System.Web.UI.HtmlControls.HtmlTableRow __ctrl10;
            __ctrl10 = this.__BuildControl__control396();
            @__ctrl.Add(__ctrl10);
        }
        
        /// <summary>
        /// Creates Table3 at full width with no border, padding or spacing, so its rows line up
        /// flush inside the outer cell that contains it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlTable __BuildControlTable3() {
            System.Web.UI.HtmlControls.HtmlTable @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTable();
            this.Table3 = @__ctrl;
            @__ctrl.Attributes["style"] = "width: 100%;";
            @__ctrl.Border = 0;
            @__ctrl.CellPadding = 0;
            @__ctrl.CellSpacing = 0;
            @__ctrl.ID = "Table3";
            // Rows are added after the table's properties and ID are set, matching the ID-first
            // order used by the other builders.
            this.__BuildControl__control363(@__ctrl.Rows);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the centred outer cell in tbl_bill that nests the print link and Table3 between
        /// resource literals. Table3 is therefore a table inside a single cell of tbl_bill rather
        /// than a set of extra tbl_bill rows.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control362() {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            @__ctrl.Align = "center";
            @__ctrl.ColSpan = 4;
            @__ctrl.Attributes["style"] = @"padding-right: 5px; padding-left: 5px; padding-bottom: 5px;
                                                        width: 100%; padding-top: 5px";
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(57012, 1452, true));
            // btn_print is placed between the first and second resource literals, so it renders
            // above Table3 in this cell.
            System.Web.UI.WebControls.LinkButton __ctrl1 = this.__BuildControlbtn_print();
            @__parser.AddParsedSubObject(__ctrl1);
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(58464, 680, true));
            System.Web.UI.HtmlControls.HtmlTable __ctrl2 = this.__BuildControlTable3();
            @__parser.AddParsedSubObject(__ctrl2);
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(59144, 334, true));
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control361(System.Web.UI.HtmlControls.HtmlTableCellCollection @__ctrl) {
            System.Web.UI.HtmlControls.HtmlTableCell __ctrl1;
            __ctrl1 = this.__BuildControl__control362();
            @__ctrl.Add(__ctrl1);
        }
        
        /// <summary>
        /// Row holding the cell that contains Table3. Its centre alignment and 100% width apply to
        /// the whole nested block.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlTableRow __BuildControl__control360() {
            System.Web.UI.HtmlControls.HtmlTableRow @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableRow();
            @__ctrl.Align = "center";
            @__ctrl.Attributes["style"] = "width: 100%";
            this.__BuildControl__control361(@__ctrl.Cells);
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates btn_fullpayment. Because Visible is false, it is not rendered at all until page
        /// code sets Visible to true.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Button __BuildControlbtn_fullpayment() {
            System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Button();
            this.btn_fullpayment = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "btn_fullpayment";
            // When the browser dialog is cancelled, confirm returns false, and returning false
            // from the click script stops the postback, so btn_fullpayment_Click is not raised.
            // The C# "\\n" emits backslash-n into the script, which JavaScript reads as a line
            // break in the dialog text.
            @__ctrl.OnClientClick = "return confirm(\'Are you sure you want to \\nPay Full Gross Bill Amount?\');";
            @__ctrl.Text = "Pay Full Gross Bill Amount";
            @__ctrl.Visible = false;
            // A fixed 210px width keeps the button the same width regardless of its label.
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(210, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Click += new System.EventHandler(this.btn_fullpayment_Click);
            return @__ctrl;
        }
        
        /// <summary>
        /// First cell of row 399, right-aligned at 27% width, holding btn_fullpayment.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control401() {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            @__ctrl.Align = "right";
            @__ctrl.Attributes["style"] = @"width: 27%; height: 15px";
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                                                        "));
            System.Web.UI.WebControls.Button __ctrl1 = this.__BuildControlbtn_fullpayment();
            @__parser.AddParsedSubObject(__ctrl1);
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates btn_del, which is also hidden until page code shows it. It has no OnClientClick,
        /// so once visible a click posts back to btn_del_Click without any browser prompt.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Button __BuildControlbtn_del() {
            System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Button();
            this.btn_del = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "btn_del";
            @__ctrl.Text = "Delete Bill";
            @__ctrl.Visible = false;
            @__ctrl.Click += new System.EventHandler(this.btn_del_Click);
            return @__ctrl;
        }
        
        /// <summary>
        /// Second cell of row 399, left-aligned at 22% width, holding btn_del, so the two buttons
        /// sit next to each other across the cell boundary.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control402() {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            @__ctrl.Align = "left";
            @__ctrl.Attributes["class"] = "style14";
            @__ctrl.Attributes["style"] = @"width: 22%; height: 15px";
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                                                        "));
            System.Web.UI.WebControls.Button __ctrl1 = this.__BuildControlbtn_del();
            @__parser.AddParsedSubObject(__ctrl1);
            return @__ctrl;
        }
        
        /// <summary>
        /// Third cell of row 399 at 19% width, holding only whitespace.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control403() {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            @__ctrl.Align = "right";
            @__ctrl.Attributes["class"] = "style14";
            @__ctrl.Attributes["style"] = @"width: 19%; height: 15px";
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                                                    "));
            return @__ctrl;
        }
        
        /// <summary>
        /// Fourth cell of row 399 at 43% width, also whitespace only.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control404() {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            @__ctrl.Align = "left";
            @__ctrl.Attributes["class"] = "style14";
            @__ctrl.Attributes["style"] = @"width: 43%; height: 15px";
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                                                    "));
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds the four cells in left-to-right order: full payment, delete, then the two empty
        /// cells.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control400(System.Web.UI.HtmlControls.HtmlTableCellCollection @__ctrl) {
            System.Web.UI.HtmlControls.HtmlTableCell __ctrl1;
            __ctrl1 = this.__BuildControl__control401();
            @__ctrl.Add(__ctrl1);
            System.Web.UI.HtmlControls.HtmlTableCell __ctrl2;
            __ctrl2 = this.__BuildControl__control402();
            @__ctrl.Add(__ctrl2);
            System.Web.UI.HtmlControls.HtmlTableCell __ctrl3;
            __ctrl3 = this.__BuildControl__control403();
            @__ctrl.Add(__ctrl3);
            System.Web.UI.HtmlControls.HtmlTableCell __ctrl4;
            __ctrl4 = this.__BuildControl__control404();
            @__ctrl.Add(__ctrl4);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlTableRow __BuildControl__control399() {
            System.Web.UI.HtmlControls.HtmlTableRow @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableRow();
            this.__BuildControl__control400(@__ctrl.Cells);
            return @__ctrl;
        }
        
        /// <summary>
        /// Bottom spacer cell. Its ColSpan of 4 matches the four cells of row 399 in the same
        /// tbl_bill, so the spacer spans the full table width.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control407() {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            @__ctrl.Align = "left";
            @__ctrl.ColSpan = 4;
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                                                        &nbsp;"));
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control406(System.Web.UI.HtmlControls.HtmlTableCellCollection @__ctrl) {
            System.Web.UI.HtmlControls.HtmlTableCell __ctrl1;
            __ctrl1 = this.__BuildControl__control407();
            @__ctrl.Add(__ctrl1);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlTableRow __BuildControl__control405() {
            System.Web.UI.HtmlControls.HtmlTableRow @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableRow();
            this.__BuildControl__control406(@__ctrl.Cells);
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills tbl_bill with eleven rows, in this order: rows 196, 199 and 202, tr_pharmacy_show,
        /// Tr1, tr_part_pay_show, Tr2, tr_balance_amount, row 360 holding Table3, row 399 with the
        /// full-payment and delete buttons, and the spacer row 405. The Add order is the render
        /// order.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control195(System.Web.UI.HtmlControls.HtmlTableRowCollection @__ctrl) {
            System.Web.UI.HtmlControls.HtmlTableRow __ctrl1;
            __ctrl1 = this.__BuildControl__control196();
            @__ctrl.Add(__ctrl1);
            System.Web.UI.HtmlControls.HtmlTableRow __ctrl2;
            __ctrl2 = this.__BuildControl__control199();
            @__ctrl.Add(__ctrl2);
            System.Web.UI.HtmlControls.HtmlTableRow __ctrl3;
            __ctrl3 = this.__BuildControl__control202();
            @__ctrl.Add(__ctrl3);
            System.Web.UI.HtmlControls.HtmlTableRow __ctrl4;
            __ctrl4 = this.__BuildControltr_pharmacy_show();
            @__ctrl.Add(__ctrl4);
            System.Web.UI.HtmlControls.HtmlTableRow __ctrl5;
            __ctrl5 = this.__BuildControlTr1();
            @__ctrl.Add(__ctrl5);
            System.Web.UI.HtmlControls.HtmlTableRow __ctrl6;
            __ctrl6 = this.__BuildControltr_part_pay_show();
            @__ctrl.Add(__ctrl6);
            System.Web.UI.HtmlControls.HtmlTableRow __ctrl7;
            __ctrl7 = this.__BuildControlTr2();
            @__ctrl.Add(__ctrl7);
            System.Web.UI.HtmlControls.HtmlTableRow __ctrl8;
            __ctrl8 = this.__BuildControltr_balance_amount();
            @__ctrl.Add(__ctrl8);
            System.Web.UI.HtmlControls.HtmlTableRow __ctrl9;
            __ctrl9 = this.__BuildControl__control360();
            @__ctrl.Add(__ctrl9);
            System.Web.UI.HtmlControls.HtmlTableRow __ctrl10;
            __ctrl10 = this.__BuildControl__control399();
            @__ctrl.Add(__ctrl10);
            System.Web.UI.HtmlControls.HtmlTableRow __ctrl11;
            __ctrl11 = this.__BuildControl__control405();
            @__ctrl.Add(__ctrl11);
        }
        
        /// <summary>
        /// Creates tbl_bill, the outer bill table, with a 1px solid #2c61a9 border on all four
        /// sides and no cell padding or spacing.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlTable __BuildControltbl_bill() {
            System.Web.UI.HtmlControls.HtmlTable @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTable();
            this.tbl_bill = @__ctrl;
            // The style string is split across two literals joined with +. The break inside
            // "solid" disappears once they are concatenated, so the browser still receives
            // "solid".
            @__ctrl.Attributes["style"] = "width: 100%; border-right: #2c61a9 1px solid; border-top: #2c61a9 1px so" +
                "lid; border-left: #2c61a9 1px solid; border-bottom: #2c61a9 1px solid;";
            @__ctrl.Border = 0;
            @__ctrl.CellPadding = 0;
            @__ctrl.CellSpacing = 0;
            @__ctrl.ID = "tbl_bill";
            this.__BuildControl__control195(@__ctrl.Rows);
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the footer user control by constructing it directly and then calling
        /// InitializeAsUserControl with this page, which ties it to the page before its ID is set.
        /// The instance is also stored in Footer1 so page code can reach it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private footer_ascx __BuildControlFooter1() {
            footer_ascx @__ctrl;
            @__ctrl = new footer_ascx();
            this.Footer1 = @__ctrl;
            @__ctrl.InitializeAsUserControl(this.Page);
            @__ctrl.ID = "Footer1";
            return @__ctrl;
        }
    }
}
