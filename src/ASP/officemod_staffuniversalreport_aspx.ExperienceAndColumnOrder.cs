/*
 * Builds part of the staff report page's control tree. It covers an experience pane with a year
 * dropdown and a filtered text box, a column-order pane whose checkbox list offers 22 report
 * fields, the accordion that holds five panes, the Search and Clear All buttons in the main panel,
 * and the hidden record and paging controls. Each leaf builder creates one control, stores it in
 * the page field of the same name, applies the theme skin and then its own properties, and
 * attaches its server event handler. Container builders call the child builders and append
 * children in order, with literal HTML fragments between them that form the surrounding tables.
 * Pane contents are templates, built only when the accordion instantiates them.
 */
namespace ASP {

    using System;
    using System.Web;
    using System.Web.UI;
    using System.Web.UI.WebControls;
    using System.Web.UI.HtmlControls;
    using AjaxControlToolkit;
    using System.Web.UI.WebControls.WebParts;
    using System.Drawing;

    public partial class officemod_staffuniversalreport_aspx : global::StaffUniversalReport, System.Web.IHttpHandler {

        /// <summary>
        /// Fills the experience pane's header with a single literal span. The pane runs this
        /// through its Header template, so the text exists only after the template has been
        /// instantiated into a container.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control14(System.Web.UI.Control __ctrl) {
            // Children go through IParserAccessor, which appends them as parsed content in the
            // order of the calls. That order is the order they render in.
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));





            // The leading and trailing line breaks and spaces inside the literal are rendered as
            // they are, but HTML collapses them to at most one space around the span.
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                            <span style=\"margin-left: 12px;\">Experience Details</span>\r\n                                        "));



        }

        /// <summary>
        /// Creates the div that opens the experience pane's content, styled by the btn class. Its
        /// only child is one literal taken from the page's resource text instead of an inline
        /// string.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlDiv18() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
            // The page field is assigned before any property is set, so the field and the control
            // added to the tree are the same instance from this point on.
            this.Div18 = @__ctrl;
            // Ties the control to this page as its template owner, which is what it resolves
            // relative paths and resources against.
            @__ctrl.TemplateControl = this;

            @__ctrl.ID = "Div18";


            // Attributes on an HtmlGenericControl are written to the tag as given, so this yields
            // class="btn" on the div.
            @__ctrl.Attributes.Add("class", "btn");



            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));

            // The arguments are an offset and a length into the page's resource string block, and
            // the final flag marks that slice as ASCII only. Changing either number makes the
            // control read a different slice.
            __parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(7560, 1716, true));


            return @__ctrl;
        }

        /// <summary>
        /// Builds the bold, medium-sized caption that sits in the first cell of the experience
        /// table, to the left of the dropdown.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControllblexp() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.lblexp = @__ctrl;
            @__ctrl.TemplateControl = this;

            // 
            // lblexp
            // 


            @__ctrl.ApplyStyleSheetSkin(this);

            // The theme skin is applied just above, before these assignments. Values set here
            // therefore override any skin values for the same properties.
            @__ctrl.ID = "lblexp";

            @__ctrl.Text = "Year Of Experience";

            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;




            @__ctrl.Font.Bold = true;



            // Only one family is listed. If a browser lacks it, it falls back to its own default
            // font.
            @__ctrl.Font.Names = new string[] {
                "Book Antiqua"};

                    return @__ctrl;
        }

        /// <summary>
        /// Builds the year-of-experience dropdown. No items are added in this builder, so the list
        /// renders empty unless items are added to it later in the request.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.DropDownList __BuildControlddlyearofexp() {
            System.Web.UI.WebControls.DropDownList @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.DropDownList();
            this.ddlyearofexp = @__ctrl;
            @__ctrl.TemplateControl = this;

            // 
            // ddlyearofexp
            // 


            @__ctrl.ApplyStyleSheetSkin(this);

            @__ctrl.ID = "ddlyearofexp";

            // Height and width are fixed in pixels, which matches the 120-pixel text box placed
            // beside it in the same cell.
            @__ctrl.Height = new System.Web.UI.WebControls.Unit(20D, System.Web.UI.WebControls.UnitType.Pixel);

            @__ctrl.Width = new System.Web.UI.WebControls.Unit(120D, System.Web.UI.WebControls.UnitType.Pixel);

            // With AutoPostBack, picking a new item submits the form at once, and that submit
            // raises ddlyearofexp_SelectedIndexChanged on the server. Without it, the change would
            // be noticed only on the next submit by some other control.
            @__ctrl.AutoPostBack = true;




            @__ctrl.Font.Bold = true;



            @__ctrl.Font.Names = new string[] {
                "Book Antiqua"};






            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;

            // The handler is attached while the control is being built, so it is already in place
            // when the postback event phase later in the request raises the change.
            @__ctrl.SelectedIndexChanged += new System.EventHandler(this.ddlyearofexp_SelectedIndexChanged);


            return @__ctrl;
        }

        /// <summary>
        /// Builds the text box beside the dropdown. It has the same width, bold Book Antiqua font
        /// and medium size.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControltxtyearofexp() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.txtyearofexp = @__ctrl;
            @__ctrl.TemplateControl = this;

            // 
            // txtyearofexp
            // 


            @__ctrl.ApplyStyleSheetSkin(this);

            @__ctrl.ID = "txtyearofexp";

            @__ctrl.Height = new System.Web.UI.WebControls.Unit(16D, System.Web.UI.WebControls.UnitType.Pixel);

            @__ctrl.Width = new System.Web.UI.WebControls.Unit(120D, System.Web.UI.WebControls.UnitType.Pixel);

            // MaxLength is rendered as the input's maxlength attribute, so the browser stops
            // typing at 16 characters. For example, a 17th keystroke is ignored.
            @__ctrl.MaxLength = 16;


            // A disabled input is not sent with the form. While Enabled stays false, a postback
            // carries no text from this box, and the user cannot type into it.
            @__ctrl.Enabled = false;




            @__ctrl.Font.Bold = true;



            @__ctrl.Font.Names = new string[] {
                "Book Antiqua"};






            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;


            return @__ctrl;
        }

        /// <summary>
        /// Builds the extender that adds client-side key filtering to the experience text box.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private AjaxControlToolkit.FilteredTextBoxExtender __BuildControlFilteredTextBoxExtender5() {
            AjaxControlToolkit.FilteredTextBoxExtender @__ctrl;
            @__ctrl = new AjaxControlToolkit.FilteredTextBoxExtender();
            this.FilteredTextBoxExtender5 = @__ctrl;
            @__ctrl.TemplateControl = this;

            // 
            // FilteredTextBoxExtender5
            // 


            @__ctrl.ApplyStyleSheetSkin(this);

            @__ctrl.ID = "FilteredTextBoxExtender5";

            // The target is named by ID string, not by reference. Renaming txtyearofexp without
            // changing this value leaves the extender pointing at a control that does not exist.
            @__ctrl.TargetControlID = "txtyearofexp";

            // The flags are combined with bitwise OR, so digits and both letter cases are all
            // allowed. Typing 5, a or Q is kept, while a space, a dot or a hyphen is dropped as it
            // is typed. The filter runs only in the browser and does not check posted text on the
            // server.
            @__ctrl.FilterType = AjaxControlToolkit.FilterTypes.Numbers | AjaxControlToolkit.FilterTypes.UppercaseLetters | AjaxControlToolkit.FilterTypes.LowercaseLetters;


            return @__ctrl;
        }

        /// <summary>
        /// Fills the experience pane's content. It adds Div18, then a one-row table whose first
        /// cell holds lblexp and whose second cell holds the dropdown, some spacing, the text box
        /// and its filter extender.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control15(System.Web.UI.Control __ctrl) {
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));






            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                            "));



            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl1;

            // Div18 is built and assigned to its page field at the moment this content template
            // runs, not when the pane itself is created.
            @__ctrl1 = this.__BuildControlDiv18();



            __parser.AddParsedSubObject(@__ctrl1);



            // The table, row and first cell opened by this literal are closed by the literal added
            // last. Each control appended in between lands in whichever cell is open at that
            // point, so moving an AddParsedSubObject call moves the control to another cell.
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                            <table>\r\n                                                <tr>\r\n                                                    <td>\r\n                                                        "));



            System.Web.UI.WebControls.Label @__ctrl2;

            @__ctrl2 = this.__BuildControllblexp();



            __parser.AddParsedSubObject(@__ctrl2);



            // Closes the label's cell and opens the second cell. The dropdown, the text box and
            // the extender all share this cell.
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                    </td>\r\n                                                    <td>\r\n                                                        "));



            System.Web.UI.WebControls.DropDownList @__ctrl3;

            @__ctrl3 = this.__BuildControlddlyearofexp();



            __parser.AddParsedSubObject(@__ctrl3);



            // The non-breaking spaces keep a fixed gap between the dropdown and the text box;
            // ordinary spaces would collapse to one.
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                        &nbsp;&nbsp; &nbsp;\r\n                                                        "));



            System.Web.UI.WebControls.TextBox @__ctrl4;

            @__ctrl4 = this.__BuildControltxtyearofexp();



            __parser.AddParsedSubObject(@__ctrl4);



            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                        "));



            AjaxControlToolkit.FilteredTextBoxExtender @__ctrl5;

            // The extender is placed in the same container as txtyearofexp, the control its
            // TargetControlID names.
            @__ctrl5 = this.__BuildControlFilteredTextBoxExtender5();



            __parser.AddParsedSubObject(@__ctrl5);



            // Closes the second cell, the row and the table that the earlier literal opened. If
            // any of the earlier literals is removed, these closing tags no longer match.
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                    </td>\r\n                                                </tr>\r\n                                            </table>\r\n                                        "));



        }

        /// <summary>
        /// Builds the fourth accordion pane. Its header and content are the experience builders,
        /// wrapped as templates.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private AjaxControlToolkit.AccordionPane __BuildControlAccordionPane4() {
            AjaxControlToolkit.AccordionPane @__ctrl;
            @__ctrl = new AjaxControlToolkit.AccordionPane();
            this.AccordionPane4 = @__ctrl;

            // 
            // AccordionPane4
            // 


            @__ctrl.ApplyStyleSheetSkin(this);

            // CompiledTemplateBuilder wraps a build method as a template. The method runs when the
            // pane instantiates the template and receives the container to fill. The controls and
            // page fields inside it come into being at that moment, not when this pane object is
            // created.
            @__ctrl.Header = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control14));

            @__ctrl.Content = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control15));

            // The pane's ID is set after its templates. The templates have not run yet at this
            // point, so the order of these assignments does not change which controls exist.
            @__ctrl.ID = "AccordionPane4";


            return @__ctrl;
        }

        /// <summary>
        /// Fills the column-order pane's header with a single literal span, in the same form as the
        /// experience pane's header.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control16(System.Web.UI.Control __ctrl) {
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));





            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                            <span style=\"margin-left: 12px;\">Column Order</span>\r\n                                        "));



        }

        /// <summary>
        /// Builds the Select All checkbox in the first row of the column-order table.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.CheckBox __BuildControlCheckBoxselect() {
            System.Web.UI.WebControls.CheckBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.CheckBox();
            this.CheckBoxselect = @__ctrl;
            @__ctrl.TemplateControl = this;

            // 
            // CheckBoxselect
            // 


            @__ctrl.ApplyStyleSheetSkin(this);

            @__ctrl.ID = "CheckBoxselect";

            @__ctrl.Text = "Select All";


            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Small;

            // AutoPostBack makes each tick or untick submit the form immediately. That submit
            // raises CheckBoxselect_CheckedChanged on the server without waiting for the Search
            // button.
            @__ctrl.AutoPostBack = true;




            @__ctrl.Font.Bold = true;



            @__ctrl.Font.Names = new string[] {
                "Book Antiqua"};

            // CheckedChanged is raised when the posted checked state differs from the state in
            // view state, so a postback that leaves the box unchanged does not call the handler.
            @__ctrl.CheckedChanged += new System.EventHandler(this.CheckBoxselect_CheckedChanged);


            return @__ctrl;
        }

        /// <summary>
        /// Builds the Remove All link. The flright class floats it right, and its box is fixed at
        /// 59 by 16 pixels.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.LinkButton __BuildControlLinkButtonsremove() {
            System.Web.UI.WebControls.LinkButton @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.LinkButton();
            this.LinkButtonsremove = @__ctrl;
            @__ctrl.TemplateControl = this;

            // 
            // LinkButtonsremove
            // 


            @__ctrl.ApplyStyleSheetSkin(this);

            @__ctrl.ID = "LinkButtonsremove";

            @__ctrl.CssClass = "flright";


            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.XSmall;

            @__ctrl.Width = new System.Web.UI.WebControls.Unit(59D, System.Web.UI.WebControls.UnitType.Pixel);

            @__ctrl.Height = new System.Web.UI.WebControls.Unit(16D, System.Web.UI.WebControls.UnitType.Pixel);

            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));

            // The link text is added as a child literal, not through the Text property, so it
            // renders as the anchor's inner content. The two spaces collapse to one on screen.
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("Remove  All"));

            // A LinkButton posts back through script. The click reaches LinkButtonsremove_Click
            // only when script runs in the browser.
            @__ctrl.Click += new System.EventHandler(this.LinkButtonsremove_Click);


            return @__ctrl;
        }

        /// <summary>
        /// Builds a read-only, multi-line box 1000 pixels wide that starts hidden in the second row
        /// of the column-order table.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControltborder() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.tborder = @__ctrl;
            @__ctrl.TemplateControl = this;

            // 
            // tborder
            // 


            @__ctrl.ApplyStyleSheetSkin(this);

            @__ctrl.ID = "tborder";

            // A control whose Visible is false renders no markup at all. This box produces no
            // textarea until it is made visible.
            @__ctrl.Visible = false;

            // ReadOnly renders a readonly attribute, so the browser blocks edits. A ReadOnly
            // TextBox also ignores posted changes to its Text on the server.
            @__ctrl.ReadOnly = true;

            @__ctrl.Width = new System.Web.UI.WebControls.Unit(1000D, System.Web.UI.WebControls.UnitType.Pixel);

            // MultiLine makes the control render as a textarea. The 1000-pixel width goes into its
            // inline style.
            @__ctrl.TextMode = System.Web.UI.WebControls.TextBoxMode.MultiLine;

            @__ctrl.CssClass = "style1";

            @__ctrl.AutoPostBack = true;


            return @__ctrl;
        }

        /// <summary>
        /// Each column item sets only Text, so its Value falls back to the same string. A lookup by
        /// value must use the exact display text, for example Application No with its one space and
        /// capitals.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control19() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();




            // This item is first in cblsearch, index 0, which puts it at the top-left of the
            // six-column grid.
            @__ctrl.Text = "Application No";


            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control20() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();




            @__ctrl.Text = "Staff Name";


            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control21() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();




            @__ctrl.Text = "Department";


            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control22() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();




            @__ctrl.Text = "Designation";


            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control23() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();




            @__ctrl.Text = "Staff Applied date";


            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control24() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();




            // Staff Date of Birth is index 5, the last box of the first row. Marital Status, which
            // follows it, wraps to start the second row.
            @__ctrl.Text = "Staff Date of Birth";


            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control25() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();




            @__ctrl.Text = "Marital Status";


            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control26() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();




            @__ctrl.Text = "Father Name";


            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control27() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();




            @__ctrl.Text = "Blood Group";


            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control28() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();




            @__ctrl.Text = "Staff Mobile No";


            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control29() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();




            // Caste is index 10, the fifth box of the second row. The second row spans indices 6
            // to 11.
            @__ctrl.Text = "Caste";


            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control30() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();




            @__ctrl.Text = "Religion";


            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control31() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();




            @__ctrl.Text = "Community";


            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control32() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();




            @__ctrl.Text = "Staff EMail Id";


            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control33() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();




            @__ctrl.Text = "Permanent City";


            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control34() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();




            @__ctrl.Text = "Permanent District";


            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control35() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();




            @__ctrl.Text = "Permanent State";


            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control36() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();




            @__ctrl.Text = "Contact City";


            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control37() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();




            @__ctrl.Text = "Contact District";


            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control38() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();




            @__ctrl.Text = "Contact State";


            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control39() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();




            @__ctrl.Text = "Contact Pincode";


            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control40() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();




            // Year of Experience is the 22nd and last item, index 21, and the fourth box of the
            // final row.
            @__ctrl.Text = "Year of Experience";


            return @__ctrl;
        }

        /// <summary>
        /// Adds the 22 column items to cblsearch's item collection in display order. Each item's
        /// position becomes its index, so inserting or moving one shifts the index of every item
        /// after it by one.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control18(System.Web.UI.WebControls.ListItemCollection __ctrl) {



            System.Web.UI.WebControls.ListItem @__ctrl1;

            @__ctrl1 = this.__BuildControl__control19();



            // Add appends to the end of the collection. Calling these in a different order changes
            // both the on-screen order and the indices.
            __ctrl.Add(@__ctrl1);



            System.Web.UI.WebControls.ListItem @__ctrl2;

            @__ctrl2 = this.__BuildControl__control20();



            __ctrl.Add(@__ctrl2);



            System.Web.UI.WebControls.ListItem @__ctrl3;

            @__ctrl3 = this.__BuildControl__control21();



            __ctrl.Add(@__ctrl3);



            System.Web.UI.WebControls.ListItem @__ctrl4;

            @__ctrl4 = this.__BuildControl__control22();



            __ctrl.Add(@__ctrl4);



            System.Web.UI.WebControls.ListItem @__ctrl5;

            @__ctrl5 = this.__BuildControl__control23();



            __ctrl.Add(@__ctrl5);



            System.Web.UI.WebControls.ListItem @__ctrl6;

            @__ctrl6 = this.__BuildControl__control24();



            __ctrl.Add(@__ctrl6);



            System.Web.UI.WebControls.ListItem @__ctrl7;

            @__ctrl7 = this.__BuildControl__control25();



            __ctrl.Add(@__ctrl7);



            System.Web.UI.WebControls.ListItem @__ctrl8;

            @__ctrl8 = this.__BuildControl__control26();



            __ctrl.Add(@__ctrl8);



            System.Web.UI.WebControls.ListItem @__ctrl9;

            @__ctrl9 = this.__BuildControl__control27();



            __ctrl.Add(@__ctrl9);



            System.Web.UI.WebControls.ListItem @__ctrl10;

            @__ctrl10 = this.__BuildControl__control28();



            __ctrl.Add(@__ctrl10);



            System.Web.UI.WebControls.ListItem @__ctrl11;

            @__ctrl11 = this.__BuildControl__control29();



            __ctrl.Add(@__ctrl11);



            System.Web.UI.WebControls.ListItem @__ctrl12;

            @__ctrl12 = this.__BuildControl__control30();



            __ctrl.Add(@__ctrl12);



            System.Web.UI.WebControls.ListItem @__ctrl13;

            @__ctrl13 = this.__BuildControl__control31();



            __ctrl.Add(@__ctrl13);



            System.Web.UI.WebControls.ListItem @__ctrl14;

            @__ctrl14 = this.__BuildControl__control32();



            __ctrl.Add(@__ctrl14);



            System.Web.UI.WebControls.ListItem @__ctrl15;

            @__ctrl15 = this.__BuildControl__control33();



            __ctrl.Add(@__ctrl15);



            System.Web.UI.WebControls.ListItem @__ctrl16;

            @__ctrl16 = this.__BuildControl__control34();



            __ctrl.Add(@__ctrl16);



            System.Web.UI.WebControls.ListItem @__ctrl17;

            @__ctrl17 = this.__BuildControl__control35();



            __ctrl.Add(@__ctrl17);



            System.Web.UI.WebControls.ListItem @__ctrl18;

            @__ctrl18 = this.__BuildControl__control36();



            __ctrl.Add(@__ctrl18);



            System.Web.UI.WebControls.ListItem @__ctrl19;

            @__ctrl19 = this.__BuildControl__control37();



            __ctrl.Add(@__ctrl19);



            System.Web.UI.WebControls.ListItem @__ctrl20;

            @__ctrl20 = this.__BuildControl__control38();



            __ctrl.Add(@__ctrl20);



            System.Web.UI.WebControls.ListItem @__ctrl21;

            @__ctrl21 = this.__BuildControl__control39();



            __ctrl.Add(@__ctrl21);



            System.Web.UI.WebControls.ListItem @__ctrl22;

            @__ctrl22 = this.__BuildControl__control40();



            __ctrl.Add(@__ctrl22);

        }

        /// <summary>
        /// Builds the checkbox list of report columns in the third row of the column-order table.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.CheckBoxList __BuildControlcblsearch() {
            System.Web.UI.WebControls.CheckBoxList @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.CheckBoxList();
            this.cblsearch = @__ctrl;
            @__ctrl.TemplateControl = this;

            // 
            // cblsearch
            // 


            @__ctrl.ApplyStyleSheetSkin(this);

            @__ctrl.ID = "cblsearch";

            // AutoPostBack means any tick or untick submits the form and raises
            // cblsearch_SelectedIndexChanged1. Each individual box change therefore costs one
            // round trip.
            @__ctrl.AutoPostBack = true;

            @__ctrl.CssClass = "styles";

            // With six columns laid out horizontally, items fill each row left to right before
            // wrapping. The 22 items give rows of 6, 6, 6 and 4 boxes, four rows in all.
            @__ctrl.RepeatColumns = 6;

            @__ctrl.RepeatDirection = System.Web.UI.WebControls.RepeatDirection.Horizontal;

            // The height is fixed at 275 pixels. It is not derived from the number of rows, so
            // adding items does not grow it.
            @__ctrl.Height = new System.Web.UI.WebControls.Unit(275D, System.Web.UI.WebControls.UnitType.Pixel);




            @__ctrl.Font.Bold = true;



            @__ctrl.Font.Names = new string[] {
                "Book Antiqua"};






            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Small;

            // The items are filled in while the list is being built, so each request recreates
            // these 22 items before posted selections are applied to them.
            this.__BuildControl__control18(@__ctrl.Items);

            // The handler is attached after the items are loaded. Adding items does not raise a
            // selection change, so the order here has no effect on when the handler fires.
            @__ctrl.SelectedIndexChanged += new System.EventHandler(this.cblsearch_SelectedIndexChanged1);


            return @__ctrl;
        }

        /// <summary>
        /// Fills the column-order pane's content. The first row holds Select All, a resource
        /// literal and the Remove All link. The next holds tborder, and the last holds the column
        /// checkbox list.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control17(System.Web.UI.Control __ctrl) {
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));






            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                            <table>\r\n                                                <tr>\r\n                                                    <td>\r\n                                                        "));



            System.Web.UI.WebControls.CheckBox @__ctrl1;

            @__ctrl1 = this.__BuildControlCheckBoxselect();



            __parser.AddParsedSubObject(@__ctrl1);



            // This resource literal sits between the checkbox and the link, in the same cell. Its
            // offset and length are read the same way as the earlier resource literal.
            __parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(9276, 388, true));



            System.Web.UI.WebControls.LinkButton @__ctrl2;

            @__ctrl2 = this.__BuildControlLinkButtonsremove();



            __parser.AddParsedSubObject(@__ctrl2);



            // Closes the first cell and row, then opens the row that receives tborder.
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                    </td>\r\n                                                </tr>\r\n                                                <tr>\r\n                                                    "));



            System.Web.UI.WebControls.TextBox @__ctrl3;

            @__ctrl3 = this.__BuildControltborder();



            __parser.AddParsedSubObject(@__ctrl3);



            // Closes tborder's row and opens the row that receives cblsearch.
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                </tr>\r\n                                                <tr>\r\n                                                    "));



            System.Web.UI.WebControls.CheckBoxList @__ctrl4;

            @__ctrl4 = this.__BuildControlcblsearch();



            __parser.AddParsedSubObject(@__ctrl4);



            // Closes the table opened at the start of this template.
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                            </table>\r\n                                        "));



        }

        /// <summary>
        /// Builds the fifth and last accordion pane. Its header and content are the column-order
        /// builders, wrapped as templates.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private AjaxControlToolkit.AccordionPane __BuildControlAccordionPane5() {
            AjaxControlToolkit.AccordionPane @__ctrl;
            @__ctrl = new AjaxControlToolkit.AccordionPane();
            this.AccordionPane5 = @__ctrl;

            // 
            // AccordionPane5
            // 


            @__ctrl.ApplyStyleSheetSkin(this);

            @__ctrl.Header = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control16));

            @__ctrl.Content = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control17));

            @__ctrl.ID = "AccordionPane5";


            return @__ctrl;
        }

        /// <summary>
        /// Adds the five accordion panes in order, and each pane's index follows that order. The
        /// experience pane is index 3 and the column-order pane is index 4, and any SelectedIndex
        /// set on the accordion counts from these positions.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control7(AjaxControlToolkit.AccordionPaneCollection __ctrl) {



            AjaxControlToolkit.AccordionPane @__ctrl1;

            @__ctrl1 = this.__BuildControlAccordionPane1();



            __ctrl.Add(@__ctrl1);



            AjaxControlToolkit.AccordionPane @__ctrl2;

            @__ctrl2 = this.__BuildControlAccordionPane2();



            __ctrl.Add(@__ctrl2);



            AjaxControlToolkit.AccordionPane @__ctrl3;

            @__ctrl3 = this.__BuildControlAccordionPane3();



            __ctrl.Add(@__ctrl3);



            AjaxControlToolkit.AccordionPane @__ctrl4;

            @__ctrl4 = this.__BuildControlAccordionPane4();



            // Pane four is built from __BuildControlAccordionPane4. Its content template does not
            // run during this call, so the experience fields stay unassigned until the accordion
            // instantiates the template.
            __ctrl.Add(@__ctrl4);



            AjaxControlToolkit.AccordionPane @__ctrl5;

            @__ctrl5 = this.__BuildControlAccordionPane5();



            __ctrl.Add(@__ctrl5);

        }

        /// <summary>
        /// Builds the accordion that holds every pane. It is 1100 pixels wide with a white border.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private AjaxControlToolkit.Accordion __BuildControlAccordion1() {
            AjaxControlToolkit.Accordion @__ctrl;
            @__ctrl = new AjaxControlToolkit.Accordion();
            this.Accordion1 = @__ctrl;

            // 
            // Accordion1
            // 


            @__ctrl.ApplyStyleSheetSkin(this);

            @__ctrl.ID = "Accordion1";

            // HeaderCssClass styles the closed headers and HeaderSelectedCssClass styles the open
            // one. Clicking a header swaps which of the two classes that header carries.
            @__ctrl.HeaderCssClass = "HeaderCSS";

            @__ctrl.HeaderSelectedCssClass = "HeaderSelectedCSS";

            // ContentCssClass is applied to the body of each pane, the area filled by the content
            // templates.
            @__ctrl.ContentCssClass = "cpBody";

            @__ctrl.Width = new System.Web.UI.WebControls.Unit(1100D, System.Web.UI.WebControls.UnitType.Pixel);

            @__ctrl.BorderColor = System.Drawing.Color.White;

            // Adds a 22-pixel right margin through the style attribute directly. No property of
            // the control is set for it.
            @__ctrl.Attributes["Style"] = "margin-right: 22px";

            // The panes are added to the Panes collection after all of the accordion's own
            // settings are in place.
            this.__BuildControl__control7(@__ctrl.Panes);


            return @__ctrl;
        }

        /// <summary>
        /// Builds the Search button. It is also the button that pnlMain clicks when Enter is
        /// pressed.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Button __BuildControlbtnsearch() {
            System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Button();
            this.btnsearch = @__ctrl;

            // 
            // btnsearch
            // 


            @__ctrl.ApplyStyleSheetSkin(this);

            @__ctrl.ID = "btnsearch";

            @__ctrl.Text = "Search";


            @__ctrl.Attributes["Style"] = "height: 26px";




            @__ctrl.Font.Bold = true;



            @__ctrl.Font.Names = new string[] {
                "Book Antiqua"};






            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;

            // CausesValidation false makes a click skip the page's validators, so btnsearch_Click
            // runs whether or not any validator would fail.
            @__ctrl.CausesValidation = false;

            // Click is raised on the server only when the posted form names this button as the one
            // that submitted.
            @__ctrl.Click += new System.EventHandler(this.btnsearch_Click);


            return @__ctrl;
        }

        /// <summary>
        /// Builds the Clear All button, fixed at 82 by 28 pixels.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Button __BuildControlclear() {
            System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Button();
            this.clear = @__ctrl;

            // 
            // clear
            // 


            @__ctrl.ApplyStyleSheetSkin(this);

            @__ctrl.ID = "clear";

            @__ctrl.Text = "Clear All";




            @__ctrl.Font.Bold = true;



            @__ctrl.Font.Names = new string[] {
                "Book Antiqua"};






            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;

            @__ctrl.Height = new System.Web.UI.WebControls.Unit(28D, System.Web.UI.WebControls.UnitType.Pixel);

            @__ctrl.Width = new System.Web.UI.WebControls.Unit(82D, System.Web.UI.WebControls.UnitType.Pixel);

            // CausesValidation keeps its default of true, so unlike Search, this click runs the
            // page's validators before clear_Click.
            @__ctrl.Click += new System.EventHandler(this.clear_Click);


            return @__ctrl;
        }

        /// <summary>
        /// Builds the main panel. It holds the accordion, then resource-based markup, the Search
        /// and Clear All buttons separated by eight non-breaking spaces, and closing resource-based
        /// markup.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Panel __BuildControlpnlMain() {
            System.Web.UI.WebControls.Panel @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Panel();
            this.pnlMain = @__ctrl;
            @__ctrl.TemplateControl = this;

            // 
            // pnlMain
            // 


            @__ctrl.ApplyStyleSheetSkin(this);

            @__ctrl.ID = "pnlMain";

            // The panel renders an Enter-key handler that clicks btnsearch. The value is an ID
            // string, so if that button is renamed or removed, the panel throws when it renders
            // unless this value is changed to match.
            @__ctrl.DefaultButton = "btnsearch";


            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));

            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                            "));



            AjaxControlToolkit.Accordion @__ctrl1;

            // The accordion is built here, and its whole pane tree is built with it. Only the pane
            // templates wait until the accordion instantiates them.
            @__ctrl1 = this.__BuildControlAccordion1();



            __parser.AddParsedSubObject(@__ctrl1);



            // The resource literal between the accordion and the Search button supplies the markup
            // that separates them. Its offset and length follow the previous resource slice.
            __parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(9664, 1632, true));



            System.Web.UI.WebControls.Button @__ctrl2;

            @__ctrl2 = this.__BuildControlbtnsearch();



            __parser.AddParsedSubObject(@__ctrl2);



            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                            &nbsp;&nbsp;&nbsp;&nbsp;&nbsp;&nbsp;&nbsp;&nbsp;\r\n                            "));



            System.Web.UI.WebControls.Button @__ctrl3;

            @__ctrl3 = this.__BuildControlclear();



            __parser.AddParsedSubObject(@__ctrl3);



            // The trailing resource literal closes the panel's contents after Clear All.
            __parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(11296, 668, true));



            return @__ctrl;
        }

        /// <summary>
        /// Builds a red, bold message label. It starts hidden, so it appears only after server code
        /// sets Visible to true.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControllblnorec() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.lblnorec = @__ctrl;
            @__ctrl.TemplateControl = this;

            // 
            // lblnorec
            // 


            @__ctrl.ApplyStyleSheetSkin(this);

            @__ctrl.ID = "lblnorec";

            @__ctrl.Text = "There are no records matched";

            @__ctrl.ForeColor = System.Drawing.Color.Red;

            // Hidden controls render nothing. The message takes no space on the page until it is
            // shown.
            @__ctrl.Visible = false;




            @__ctrl.Font.Bold = true;



            @__ctrl.Font.Names = new string[] {
                "Book Antiqua"};






            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;


            return @__ctrl;
        }

        /// <summary>
        /// Builds a bold label, 208 by 17 pixels, that starts hidden and shows the text Label until
        /// its Text is changed.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControlButtontotal() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.Buttontotal = @__ctrl;

            // 
            // Buttontotal
            // 


            @__ctrl.ApplyStyleSheetSkin(this);

            @__ctrl.ID = "Buttontotal";

            @__ctrl.Text = "Label";


            @__ctrl.Width = new System.Web.UI.WebControls.Unit(208D, System.Web.UI.WebControls.UnitType.Pixel);




            @__ctrl.Font.Bold = true;



            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;

            @__ctrl.Visible = false;



            @__ctrl.Font.Names = new string[] {
                "Book Antiqua"};






            @__ctrl.Height = new System.Web.UI.WebControls.Unit(17D, System.Web.UI.WebControls.UnitType.Pixel);


            return @__ctrl;
        }

        /// <summary>
        /// Builds the hidden caption for the page-size dropdown, 180 pixels wide.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControllblrecord() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.lblrecord = @__ctrl;

            // 
            // lblrecord
            // 


            @__ctrl.ApplyStyleSheetSkin(this);

            @__ctrl.ID = "lblrecord";



            @__ctrl.Visible = false;






            @__ctrl.Font.Bold = true;



            @__ctrl.Text = "No of Records per Page";



            @__ctrl.Font.Names = new string[] {
                "Book Antiqua"};

            @__ctrl.Width = new System.Web.UI.WebControls.Unit(180D, System.Web.UI.WebControls.UnitType.Pixel);

            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;


            return @__ctrl;
        }

        /// <summary>
        /// Builds the page-size dropdown. It starts hidden, has no items and is 60 pixels wide.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.DropDownList __BuildControlDropDownListpage() {
            System.Web.UI.WebControls.DropDownList @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.DropDownList();
            this.DropDownListpage = @__ctrl;

            // 
            // DropDownListpage
            // 


            @__ctrl.ApplyStyleSheetSkin(this);

            @__ctrl.ID = "DropDownListpage";

            // AutoPostBack submits the form on each new choice and raises
            // DropDownListpage_SelectedIndexChanged.
            @__ctrl.AutoPostBack = true;




            @__ctrl.Font.Bold = true;

            // Hidden controls neither render nor post a value. The handler can fire only after the
            // list has been made visible and given items.
            @__ctrl.Visible = false;

            @__ctrl.Width = new System.Web.UI.WebControls.Unit(60D, System.Web.UI.WebControls.UnitType.Pixel);



            @__ctrl.Font.Names = new string[] {
                "Book Antiqua"};






            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;

            // The 18-pixel height is set after the font. Order does not matter here, because the
            // size properties do not depend on each other.
            @__ctrl.Height = new System.Web.UI.WebControls.Unit(18D, System.Web.UI.WebControls.UnitType.Pixel);

            @__ctrl.SelectedIndexChanged += new System.EventHandler(this.DropDownListpage_SelectedIndexChanged);


            return @__ctrl;
        }
    }
}
