/*
 * Builds the server controls for a staff report page's search filters and personal-details
 * section, with each builder method creating one control, storing it in the page field of the same
 * name, applying the page's skin and then setting layout, text and behaviour. The content template
 * method calls the individual builders in sequence and adds each result, with literal HTML between
 * them, to the container it is given, so that the order of the calls is the order the markup
 * renders. Paired text boxes and AJAX extenders are linked only by matching ID strings, so
 * renaming a text box also means updating every extender that points at it. Text boxes and
 * drop-downs with auto postback send their changes to handlers defined on the page class.
 */
namespace ASP {
    using System;
    using System.Web;
    using System.Web.Caching;
    using System.Web.DynamicData;
    using System.Web.Profile;
    using System.Web.Security;
    using System.Web.SessionState;
    using System.Web.UI;
    using System.Web.UI.HtmlControls;
    using System.Web.UI.MobileControls;
    using System.Web.UI.WebControls;
    
    
    public partial class officemod_staffuniversalreport_aspx : StaffUniversalReport, System.Web.IHttpHandler {
        
        /// <summary>
        /// Builds the input filter for the upper-bound ("To") date's partner box "tbfromappdt",
        /// stored in FilteredTextBoxExtender25; with FilterType Custom, only the characters listed
        /// in ValidChars can be typed, so letters are blocked on the client side.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private AjaxControlToolkit.FilteredTextBoxExtender __BuildControlFilteredTextBoxExtender25() {
            AjaxControlToolkit.FilteredTextBoxExtender @__ctrl;
            @__ctrl = new AjaxControlToolkit.FilteredTextBoxExtender();
            // Assigning the page field before anything else lets handlers elsewhere in the page
            // class reach this instance once the template holding it has been instantiated; each
            // new instantiation overwrites the field with the newest control.
            this.FilteredTextBoxExtender25 = @__ctrl;
            @__ctrl.TemplateControl = this;
            // The skin is applied before the explicit properties below are set, so any value set
            // afterwards wins over the matching skin value.
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "FilteredTextBoxExtender25";
            // The target is resolved by ID within the same naming container, so this string must
            // stay identical to the ID set on the text box it filters.
            @__ctrl.TargetControlID = "tbfromappdt";
            @__ctrl.FilterType = AjaxControlToolkit.FilterTypes.Custom;
            @__ctrl.ValidChars = "\'0\',\'1\',\'2\',\'3\',\'4\',\'5\',\'6\',\'7\',\'8\',\'9\',\'-\'";
            return @__ctrl;
        }
        
        /// <summary>
        /// Attaches a pop-up calendar to "tbfromappdt", stored in CalendarExtender3, so that a
        /// picked date is written into that box and the resulting text-change postback runs like
        /// typed input.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private AjaxControlToolkit.CalendarExtender __BuildControlCalendarExtender3() {
            AjaxControlToolkit.CalendarExtender @__ctrl;
            @__ctrl = new AjaxControlToolkit.CalendarExtender();
            this.CalendarExtender3 = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "CalendarExtender3";
            @__ctrl.TargetControlID = "tbfromappdt";
            // With "d-MM-yyyy" the day has no leading zero and the month always has two digits, so
            // day 5 of month 3 is written as 5-03 followed by the four-digit year; any code that
            // parses this box must accept that shape.
            @__ctrl.Format = "d-MM-yyyy";
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the bold "To" caption that sits between the two appointment-date boxes in the
        /// content table.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControlLabel49() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.Label49 = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "Label49";
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            @__ctrl.Text = "To";
            @__ctrl.Font.Bold = true;
            @__ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the upper-bound date box "tbtoappdt", 100 by 16 pixels, bold black text; it is
        /// filtered by FilteredTextBoxExtender26 and given a calendar by CalendarExtender5, both
        /// found through this ID.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControltbtoappdt() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.tbtoappdt = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "tbtoappdt";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(100D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Height = new System.Web.UI.WebControls.Unit(16D, System.Web.UI.WebControls.UnitType.Pixel);
            // Auto postback makes a change in this box submit the page once the box loses focus,
            // rather than waiting for a button.
            @__ctrl.AutoPostBack = true;
            @__ctrl.ForeColor = System.Drawing.Color.Black;
            @__ctrl.Font.Bold = true;
            @__ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            // The page's tbtoappdt_TextChanged handler runs on that postback, after the posted
            // text has already been loaded into the box.
            @__ctrl.TextChanged += new System.EventHandler(this.tbtoappdt_TextChanged);
            return @__ctrl;
        }
        
        /// <summary>
        /// Same digit-and-hyphen filter as FilteredTextBoxExtender25, this time bound to
        /// "tbtoappdt", so both ends of the appointment range accept the same typed characters.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private AjaxControlToolkit.FilteredTextBoxExtender __BuildControlFilteredTextBoxExtender26() {
            AjaxControlToolkit.FilteredTextBoxExtender @__ctrl;
            @__ctrl = new AjaxControlToolkit.FilteredTextBoxExtender();
            this.FilteredTextBoxExtender26 = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "FilteredTextBoxExtender26";
            @__ctrl.TargetControlID = "tbtoappdt";
            @__ctrl.FilterType = AjaxControlToolkit.FilterTypes.Custom;
            // The characters the calendar writes in d-MM-yyyy form are digits and hyphens, all
            // within this set, so typed dates can match the calendar's own format.
            @__ctrl.ValidChars = "\'0\',\'1\',\'2\',\'3\',\'4\',\'5\',\'6\',\'7\',\'8\',\'9\',\'-\'";
            return @__ctrl;
        }
        
        /// <summary>
        /// Attaches the second calendar, CalendarExtender5, to "tbtoappdt" with the same date
        /// format as the lower-bound calendar, so both boxes hold text in one shape.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private AjaxControlToolkit.CalendarExtender __BuildControlCalendarExtender5() {
            AjaxControlToolkit.CalendarExtender @__ctrl;
            @__ctrl = new AjaxControlToolkit.CalendarExtender();
            this.CalendarExtender5 = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "CalendarExtender5";
            // Format and TargetControlID are independent properties, so setting them in either
            // order gives the same result.
            @__ctrl.Format = "d-MM-yyyy";
            @__ctrl.TargetControlID = "tbtoappdt";
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds a small red message label for the appointment-date range; because it starts
        /// hidden, it appears only when other page code sets Visible to true.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControlLabeldateap() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.Labeldateap = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "Labeldateap";
            @__ctrl.ForeColor = System.Drawing.Color.Red;
            @__ctrl.Text = "Enter from Date first";
            // Visible false means nothing is rendered for this label, not even an empty span,
            // until it is switched on.
            @__ctrl.Visible = false;
            @__ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Small;
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills the content template of AccordionPane1: it is called with the template's container
        /// and appends a single-row table whose cells hold, in order, the appointment-number,
        /// staff-name, department, designation and appointment-date filters.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control9(System.Web.UI.Control __ctrl) {
            System.Web.UI.IParserAccessor @__parser;
            // Adding controls through IParserAccessor places each one in the container's child
            // list in call order, which is the order they render.
            @__parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            // Opens the table, row and first cell as fixed HTML; the matching closing tags come
            // from the literal added last in this method, so the builders in between always land
            // inside that row.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                            <table>\r\n  " +
                        "                                              <tr>\r\n                                                  " +
                        "  <td>\r\n                                                      " +
                        "  "));
            System.Web.UI.WebControls.Label Label5;
            // Each filter follows the same pattern: a caption label, then a drop-down, then a text
            // box, sometimes followed by an extender; the builders for each part are separate
            // methods on this class.
            Label5 = this.__BuildControlLabel5();
            @__parser.AddParsedSubObject(Label5);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                    </td>\r\n                                    " +
                        "                <td>\r\n                                                      " +
                        "  "));
            System.Web.UI.WebControls.DropDownList ddlappno;
            ddlappno = this.__BuildControlddlappno();
            @__parser.AddParsedSubObject(ddlappno);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                        &nbsp;&nbsp; &nbsp;\r\n            " +
                        "                                            "));
            System.Web.UI.WebControls.TextBox tbappno;
            tbappno = this.__BuildControltbappno();
            @__parser.AddParsedSubObject(tbappno);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                    </td>\r\n                                    " +
                        "                <td>\r\n                                                      " +
                        "  "));
            System.Web.UI.WebControls.Label lblstaffname;
            lblstaffname = this.__BuildControllblstaffname();
            @__parser.AddParsedSubObject(lblstaffname);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                            " +
                        "        </td>\r\n                                                    <td>\r\n" +
                        "                                                        "));
            System.Web.UI.WebControls.DropDownList ddlstaffname;
            ddlstaffname = this.__BuildControlddlstaffname();
            @__parser.AddParsedSubObject(ddlstaffname);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                        &nbsp;&nbsp; &nbsp;\r\n            " +
                        "                                            "));
            System.Web.UI.WebControls.TextBox tbstaffname;
            tbstaffname = this.__BuildControltbstaffname();
            @__parser.AddParsedSubObject(tbstaffname);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                        "));
            AjaxControlToolkit.FilteredTextBoxExtender ftbesname;
            ftbesname = this.__BuildControlftbesname();
            @__parser.AddParsedSubObject(ftbesname);
            // Adds a literal whose markup is read from the page's string resource at offset 0 with
            // length 284, and the true flag marks that slice as ASCII-only text.
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(0, 284, true));
            System.Web.UI.WebControls.Label Label4;
            Label4 = this.__BuildControlLabel4();
            @__parser.AddParsedSubObject(Label4);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                    </td>\r\n                                    " +
                        "                <td>\r\n                                                      " +
                        "  "));
            System.Web.UI.WebControls.DropDownList ddldeptname;
            ddldeptname = this.__BuildControlddldeptname();
            @__parser.AddParsedSubObject(ddldeptname);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                        &nbsp;&nbsp; &nbsp;\r\n            " +
                        "                                            "));
            System.Web.UI.WebControls.TextBox txtdept;
            txtdept = this.__BuildControltxtdept();
            @__parser.AddParsedSubObject(txtdept);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                        "));
            AjaxControlToolkit.FilteredTextBoxExtender FilteredTextBoxExtender1;
            FilteredTextBoxExtender1 = this.__BuildControlFilteredTextBoxExtender1();
            @__parser.AddParsedSubObject(FilteredTextBoxExtender1);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                    </td>\r\n                                    " +
                        "                <td>\r\n                                                      " +
                        "  "));
            System.Web.UI.WebControls.Label Lbl_desig;
            Lbl_desig = this.__BuildControlLbl_desig();
            @__parser.AddParsedSubObject(Lbl_desig);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                    </td>\r\n                                    " +
                        "                <td>\r\n                                                      " +
                        "  "));
            System.Web.UI.WebControls.DropDownList ddl_desig;
            ddl_desig = this.__BuildControlddl_desig();
            @__parser.AddParsedSubObject(ddl_desig);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                        &nbsp;&nbsp; &nbsp;\r\n            " +
                        "                                            "));
            System.Web.UI.WebControls.TextBox txt_desig;
            txt_desig = this.__BuildControltxt_desig();
            @__parser.AddParsedSubObject(txt_desig);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                        "));
            AjaxControlToolkit.FilteredTextBoxExtender FilteredTextBoxExtender2;
            FilteredTextBoxExtender2 = this.__BuildControlFilteredTextBoxExtender2();
            @__parser.AddParsedSubObject(FilteredTextBoxExtender2);
            // Reads the next resource slice, starting at offset 284 with length 284, which begins
            // exactly where the previous slice ended (0 + 284).
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(284, 284, true));
            System.Web.UI.WebControls.Label Label8;
            Label8 = this.__BuildControlLabel8();
            @__parser.AddParsedSubObject(Label8);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                    </td>\r\n                                    " +
                        "                <td>\r\n                                                      " +
                        "  "));
            System.Web.UI.WebControls.Label Label52;
            Label52 = this.__BuildControlLabel52();
            @__parser.AddParsedSubObject(Label52);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                        "));
            // The date-range cell is built from two runs of text box, filter and calendar, and the
            // "from" run is added before the "to" run so that the lower bound renders first.
            System.Web.UI.WebControls.TextBox tbfromappdt;
            tbfromappdt = this.__BuildControltbfromappdt();
            @__parser.AddParsedSubObject(tbfromappdt);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                        "));
            AjaxControlToolkit.FilteredTextBoxExtender FilteredTextBoxExtender25;
            FilteredTextBoxExtender25 = this.__BuildControlFilteredTextBoxExtender25();
            // Each extender is added next to its target box in the same container, which keeps the
            // target inside the naming container where the extender looks up its ID.
            @__parser.AddParsedSubObject(FilteredTextBoxExtender25);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                        "));
            AjaxControlToolkit.CalendarExtender CalendarExtender3;
            CalendarExtender3 = this.__BuildControlCalendarExtender3();
            @__parser.AddParsedSubObject(CalendarExtender3);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                        "));
            System.Web.UI.WebControls.Label Label49;
            Label49 = this.__BuildControlLabel49();
            @__parser.AddParsedSubObject(Label49);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                        "));
            System.Web.UI.WebControls.TextBox tbtoappdt;
            tbtoappdt = this.__BuildControltbtoappdt();
            @__parser.AddParsedSubObject(tbtoappdt);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                        "));
            AjaxControlToolkit.FilteredTextBoxExtender FilteredTextBoxExtender26;
            FilteredTextBoxExtender26 = this.__BuildControlFilteredTextBoxExtender26();
            @__parser.AddParsedSubObject(FilteredTextBoxExtender26);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                        "));
            AjaxControlToolkit.CalendarExtender CalendarExtender5;
            CalendarExtender5 = this.__BuildControlCalendarExtender5();
            @__parser.AddParsedSubObject(CalendarExtender5);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                        "));
            System.Web.UI.WebControls.Label Labeldateap;
            Labeldateap = this.__BuildControlLabeldateap();
            // The hidden warning label is placed last in the date cell, after the "to" calendar,
            // so when it is shown it renders after both boxes.
            @__parser.AddParsedSubObject(Labeldateap);
            // Closes the cell, row and table opened by the first literal in this method.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                    </td>\r\n                 " +
                        "                               </tr>\r\n                                        " +
                        "    </table>\r\n                                        "));
        }
        
        /// <summary>
        /// Builds AccordionPane1, whose header and content are templates rather than fixed
        /// children, so the filter controls above are created only when the pane instantiates its
        /// templates.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private AjaxControlToolkit.AccordionPane __BuildControlAccordionPane1() {
            AjaxControlToolkit.AccordionPane @__ctrl;
            @__ctrl = new AjaxControlToolkit.AccordionPane();
            this.AccordionPane1 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            // CompiledTemplateBuilder wraps a build method as an ITemplate, and when it is
            // instantiated it calls that method with the container to fill.
            @__ctrl.Header = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control8));
            // Because the content is a template, fields such as tbtoappdt are set only once this
            // template has been instantiated, and code that reads them earlier finds no control
            // there.
            @__ctrl.Content = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control9));
            @__ctrl.ID = "AccordionPane1";
            return @__ctrl;
        }
        
        /// <summary>
        /// Template body that adds a single span labelled "Personal Details", indented 12 pixels
        /// from the left, to the container it receives.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control10(System.Web.UI.Control __ctrl) {
            System.Web.UI.IParserAccessor @__parser;
            @__parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                            <span style=\"margin-left: 12px;\">Per" +
                        "sonal Details</span>\r\n                                        "));
        }
        
        /// <summary>
        /// Builds the div Div16 with CSS class "btn"; as a plain HTML control it has no skin to
        /// apply, so ApplyStyleSheetSkin is not called.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlDiv16() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.Div16 = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ID = "Div16";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "btn");
            System.Web.UI.IParserAccessor @__parser;
            @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            // The div's whole inner markup is a resource slice starting at offset 568 with length
            // 1704, which begins where the previous slice ended (284 + 284).
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(568, 1704, true));
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the 161-pixel-wide bold caption "Staff Date of Birth" for the birth-date range
        /// filter.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControlLabel6() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.Label6 = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "Label6";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(161D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Text = "Staff Date of Birth";
            @__ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            @__ctrl.Font.Bold = true;
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the bold "From" caption for the birth-date range.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControlLabel47() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.Label47 = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "Label47";
            @__ctrl.Text = "From";
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            @__ctrl.Font.Bold = true;
            @__ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the lower-bound birth-date box "tbfromdob", 75 by 16 pixels and not bold; it is
        /// targeted by FilteredTextBoxExtender27 and CalendarExtender1 through this ID.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControltbfromdob() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.tbfromdob = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "tbfromdob";
            @__ctrl.Height = new System.Web.UI.WebControls.Unit(16D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(75D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.AutoPostBack = true;
            @__ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            // With auto postback, changing the text or picking a date submits the page, and
            // tbfromdob_TextChanged on the page class handles the change.
            @__ctrl.TextChanged += new System.EventHandler(this.tbfromdob_TextChanged);
            return @__ctrl;
        }
        
        /// <summary>
        /// Limits typing in "tbfromdob" to the same custom character set used by the
        /// appointment-date boxes.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private AjaxControlToolkit.FilteredTextBoxExtender __BuildControlFilteredTextBoxExtender27() {
            AjaxControlToolkit.FilteredTextBoxExtender @__ctrl;
            @__ctrl = new AjaxControlToolkit.FilteredTextBoxExtender();
            this.FilteredTextBoxExtender27 = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "FilteredTextBoxExtender27";
            @__ctrl.TargetControlID = "tbfromdob";
            @__ctrl.FilterType = AjaxControlToolkit.FilterTypes.Custom;
            @__ctrl.ValidChars = "\'0\',\'1\',\'2\',\'3\',\'4\',\'5\',\'6\',\'7\',\'8\',\'9\',\'-\'";
            return @__ctrl;
        }
        
        /// <summary>
        /// Pop-up calendar for "tbfromdob" that writes dates as d-MM-yyyy, the same shape used by
        /// every date box in this section.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private AjaxControlToolkit.CalendarExtender __BuildControlCalendarExtender1() {
            AjaxControlToolkit.CalendarExtender @__ctrl;
            @__ctrl = new AjaxControlToolkit.CalendarExtender();
            this.CalendarExtender1 = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "CalendarExtender1";
            @__ctrl.Format = "d-MM-yyyy";
            @__ctrl.TargetControlID = "tbfromdob";
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the bold "To" caption between the two birth-date boxes.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControlLabel48() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.Label48 = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "Label48";
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            @__ctrl.Text = "To";
            @__ctrl.Font.Bold = true;
            @__ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the upper-bound birth-date box "tbtodob" with the same size as tbfromdob but with
        /// bold text; it is targeted by FilteredTextBoxExtender28 and CalendarExtender4.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControltbtodob() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.tbtodob = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "tbtodob";
            @__ctrl.Height = new System.Web.UI.WebControls.Unit(16D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(75D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.AutoPostBack = true;
            @__ctrl.Font.Bold = true;
            @__ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            // Each change posts back and runs tbtodob_TextChanged on the page class.
            @__ctrl.TextChanged += new System.EventHandler(this.tbtodob_TextChanged);
            return @__ctrl;
        }
        
        /// <summary>
        /// Red warning label for the birth-date range that starts hidden, so it renders only after
        /// other page code sets Visible to true.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControlLabeldatedob() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.Labeldatedob = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "Labeldatedob";
            @__ctrl.Text = "Enter from Date";
            @__ctrl.Visible = false;
            @__ctrl.ForeColor = System.Drawing.Color.Red;
            @__ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Small;
            return @__ctrl;
        }
        
        /// <summary>
        /// Applies the digit-and-hyphen character filter to "tbtodob", matching the filter on the
        /// lower bound.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private AjaxControlToolkit.FilteredTextBoxExtender __BuildControlFilteredTextBoxExtender28() {
            AjaxControlToolkit.FilteredTextBoxExtender @__ctrl;
            @__ctrl = new AjaxControlToolkit.FilteredTextBoxExtender();
            this.FilteredTextBoxExtender28 = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "FilteredTextBoxExtender28";
            @__ctrl.TargetControlID = "tbtodob";
            @__ctrl.FilterType = AjaxControlToolkit.FilterTypes.Custom;
            @__ctrl.ValidChars = "\'0\',\'1\',\'2\',\'3\',\'4\',\'5\',\'6\',\'7\',\'8\',\'9\',\'-\'";
            return @__ctrl;
        }
        
        /// <summary>
        /// Calendar for "tbtodob" in d-MM-yyyy format, so both ends of the birth-date range are
        /// written the same way.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private AjaxControlToolkit.CalendarExtender __BuildControlCalendarExtender4() {
            AjaxControlToolkit.CalendarExtender @__ctrl;
            @__ctrl = new AjaxControlToolkit.CalendarExtender();
            this.CalendarExtender4 = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "CalendarExtender4";
            @__ctrl.Format = "d-MM-yyyy";
            @__ctrl.TargetControlID = "tbtodob";
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the "Father Name" caption at a fixed 104 by 16 pixels.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControlLabel10() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.Label10 = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "Label10";
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            @__ctrl.Text = "Father Name";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(104D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Height = new System.Web.UI.WebControls.Unit(16D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Font.Bold = true;
            @__ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the drop-down "ddlfname", 150 by 20 pixels; its items are not set here, so it
        /// starts empty until other code fills it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.DropDownList __BuildControlddlfname() {
            System.Web.UI.WebControls.DropDownList @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.DropDownList();
            this.ddlfname = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "ddlfname";
            @__ctrl.Height = new System.Web.UI.WebControls.Unit(20D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(150D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.AutoPostBack = true;
            @__ctrl.Font.Bold = true;
            @__ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            // Auto postback sends each selection change to ddlfname_SelectedIndexChanged at once.
            @__ctrl.SelectedIndexChanged += new System.EventHandler(this.ddlfname_SelectedIndexChanged);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the 150-pixel text box "tbfname" next to the drop-down of the same width; it
        /// starts disabled, so the user cannot type in it until other code sets Enabled to true.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControltbfname() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.tbfname = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "tbfname";
            @__ctrl.Height = new System.Web.UI.WebControls.Unit(16D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(150D, System.Web.UI.WebControls.UnitType.Pixel);
            // A disabled input is not editable in the browser, so the letter filter below takes
            // effect only while this box is enabled.
            @__ctrl.Enabled = false;
            @__ctrl.Font.Bold = true;
            @__ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            return @__ctrl;
        }
        
        /// <summary>
        /// Filter for "tbfname" that combines flag values, so letters of either case plus the
        /// characters in ValidChars are accepted.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private AjaxControlToolkit.FilteredTextBoxExtender __BuildControlFilteredTextBoxExtender3() {
            AjaxControlToolkit.FilteredTextBoxExtender @__ctrl;
            @__ctrl = new AjaxControlToolkit.FilteredTextBoxExtender();
            this.FilteredTextBoxExtender3 = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "FilteredTextBoxExtender3";
            @__ctrl.TargetControlID = "tbfname";
            // The flags are OR-ed together, so a character passes if any one of them allows it:
            // "A.b" passes, while digits and spaces are rejected because no flag covers them.
            @__ctrl.FilterType = AjaxControlToolkit.FilterTypes.Custom | AjaxControlToolkit.FilterTypes.UppercaseLetters 
                        | AjaxControlToolkit.FilterTypes.LowercaseLetters;
            @__ctrl.ValidChars = ".";
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the 132-pixel bold "Mobile No" caption.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControlLabel20() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.Label20 = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "Label20";
            @__ctrl.Text = "Mobile No";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(132D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            @__ctrl.Font.Bold = true;
            @__ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the mobile-number box "tbfmobno", 130 pixels wide, which posts back on change to
        /// tbfmobno_TextChanged.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControltbfmobno() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.tbfmobno = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "tbfmobno";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(130D, System.Web.UI.WebControls.UnitType.Pixel);
            // MaxLength 10 stops the browser input at ten characters, and the numbers-only filter
            // below keeps those characters to digits, so at most ten digits can be entered.
            @__ctrl.MaxLength = 10;
            @__ctrl.AutoPostBack = true;
            @__ctrl.Font.Bold = true;
            @__ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            @__ctrl.TextChanged += new System.EventHandler(this.tbfmobno_TextChanged);
            return @__ctrl;
        }
        
        /// <summary>
        /// Numbers-only filter for "tbfmobno"; no custom characters are listed, so even a plus sign
        /// or a space is blocked.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private AjaxControlToolkit.FilteredTextBoxExtender __BuildControlFilteredTextBoxExtender6() {
            AjaxControlToolkit.FilteredTextBoxExtender @__ctrl;
            @__ctrl = new AjaxControlToolkit.FilteredTextBoxExtender();
            this.FilteredTextBoxExtender6 = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "FilteredTextBoxExtender6";
            @__ctrl.TargetControlID = "tbfmobno";
            // FilterTypes.Numbers alone needs no ValidChars, because only the built-in digit set
            // applies.
            @__ctrl.FilterType = AjaxControlToolkit.FilterTypes.Numbers;
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the hidden bold red message "Enter valid Mobile No"; it renders only once other
        /// page code sets Visible to true, such as during the mobile-number change handling.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControllblfmobno() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.lblfmobno = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lblfmobno";
            @__ctrl.ForeColor = System.Drawing.Color.Red;
            @__ctrl.Text = "Enter valid Mobile No";
            @__ctrl.Visible = false;
            @__ctrl.Font.Bold = true;
            @__ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Small;
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the 132-pixel bold "Marital Status" caption, the same width as the mobile-number
        /// caption so the two line up.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControllbl_MaritalStatus() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.lbl_MaritalStatus = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lbl_MaritalStatus";
            @__ctrl.Text = "Marital Status";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(132D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            @__ctrl.Font.Bold = true;
            @__ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            return @__ctrl;
        }
    }
}
