/*
 * Builds the server-side control tree for the staff universal report page and wires its controls
 * to handlers defined in the StaffUniversalReport base class. Each private builder creates one
 * control, stores it in the page field of the same name, applies the skin, sets fixed layout and
 * font values, and hooks any events. Container builders such as Panelpage and Content2 call the
 * child builders in sequence and insert literal HTML between them, so the sequence of calls is
 * also the sequence of the rendered markup. FrameworkInitialize is the entry point: it registers
 * the string resource, then builds the tree, which attaches Content2 as the "MainContent" template
 * of the master page. A separate factory class returns new page instances.
 */
namespace ASP {
    
    
    public partial class officemod_staffuniversalreport_aspx : global::StaffUniversalReport, System.Web.IHttpHandler {
        
        /// <summary>
        /// Builds TextBoxother, hidden at first. AutoPostBack makes the browser post back when the
        /// text is changed and focus leaves the box, and the server then raises TextChanged. The
        /// field is assigned before any property is set, so page code can reach the control as soon
        /// as it exists.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.TextBox @__BuildControlTextBoxother() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.TextBoxother = @__ctrl;
            // The skin is applied before the explicit assignments below, so any value set here
            // overrides the skin's value for this control; moving this call after them would let
            // the skin win.
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "TextBoxother";
            @__ctrl.Visible = false;
            @__ctrl.Height = new System.Web.UI.WebControls.Unit(16D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(50D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.AutoPostBack = true;
            @__ctrl.Font.Bold = true;
            @__ctrl.Font.Names = new string[1] {
                    "Book Antiqua"};
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            // TextBoxother_TextChanged runs on the postback only when the posted text differs from
            // the text the box held before.
            @__ctrl.TextChanged += new System.EventHandler(this.TextBoxother_TextChanged);
            return @__ctrl;
        }
        
        /// <summary>
        /// Limits TextBoxother to digits in the browser: typing "12a" leaves "12". The target is
        /// found by the ID string "TextBoxother", so renaming that control without updating
        /// TargetControlID detaches the filter. Filtering happens only on the client; the server
        /// still receives whatever text is posted, including an empty string.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private AjaxControlToolkit.FilteredTextBoxExtender @__BuildControlFilteredTextBoxExtender29() {
            AjaxControlToolkit.FilteredTextBoxExtender @__ctrl;
            @__ctrl = new AjaxControlToolkit.FilteredTextBoxExtender();
            this.FilteredTextBoxExtender29 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "FilteredTextBoxExtender29";
            @__ctrl.TargetControlID = "TextBoxother";
            @__ctrl.FilterType = AjaxControlToolkit.FilterTypes.Numbers;
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds lblother, a hidden red label whose starting text is "Select".
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Label @__BuildControllblother() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.lblother = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lblother";
            @__ctrl.Text = "Select";
            @__ctrl.Visible = false;
            @__ctrl.ForeColor = System.Drawing.Color.Red;
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(200D, System.Web.UI.WebControls.UnitType.Pixel);
            // The font weight goes out as an inline style attribute on the rendered span rather
            // than through the Font properties.
            @__ctrl.Attributes.CssStyle["font-weight"] = "400";
            @__ctrl.Font.Names = new string[1] {
                    "Book Antiqua"};
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds lblpage, a hidden bold caption that sits beside TextBoxpage in the same row of
        /// Panelpage.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Label @__BuildControllblpage() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.lblpage = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lblpage";
            @__ctrl.Font.Bold = true;
            @__ctrl.Text = "Page Search";
            @__ctrl.Visible = false;
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(100D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Font.Names = new string[1] {
                    "Book Antiqua"};
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds TextBoxpage, hidden at first and 44 pixels wide. As with TextBoxother,
        /// AutoPostBack sends a postback when its text changes.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.TextBox @__BuildControlTextBoxpage() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.TextBoxpage = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "TextBoxpage";
            @__ctrl.Attributes.CssStyle["margin-bottom"] = "0px";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(44D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Visible = false;
            @__ctrl.AutoPostBack = true;
            @__ctrl.Font.Bold = true;
            @__ctrl.Font.Names = new string[1] {
                    "Book Antiqua"};
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            @__ctrl.Height = new System.Web.UI.WebControls.Unit(16D, System.Web.UI.WebControls.UnitType.Pixel);
            // TextBoxpage_TextChanged runs on that postback when the posted value differs from the
            // previous one.
            @__ctrl.TextChanged += new System.EventHandler(this.TextBoxpage_TextChanged);
            return @__ctrl;
        }
        
        /// <summary>
        /// Restricts TextBoxpage to digits in the browser, found through the ID "TextBoxpage"; the
        /// same renaming rule applies as for FilteredTextBoxExtender29.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private AjaxControlToolkit.FilteredTextBoxExtender @__BuildControlFilteredTextBoxExtender9() {
            AjaxControlToolkit.FilteredTextBoxExtender @__ctrl;
            @__ctrl = new AjaxControlToolkit.FilteredTextBoxExtender();
            this.FilteredTextBoxExtender9 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "FilteredTextBoxExtender9";
            @__ctrl.TargetControlID = "TextBoxpage";
            @__ctrl.FilterType = AjaxControlToolkit.FilterTypes.Numbers;
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds LabelE, a hidden red bold label with no starting text, placed in the last cell of
        /// the Panelpage row.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Label @__BuildControlLabelE() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.LabelE = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "LabelE";
            @__ctrl.Visible = false;
            @__ctrl.ForeColor = System.Drawing.Color.Red;
            @__ctrl.Font.Bold = true;
            @__ctrl.Font.Names = new string[1] {
                    "Book Antiqua"};
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Small;
            @__ctrl.Height = new System.Web.UI.WebControls.Unit(16D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(333D, System.Web.UI.WebControls.UnitType.Pixel);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds Panelpage and fills it with one table row of controls. Children are appended in
        /// the order of the AddParsedSubObject calls, and that order is also the render order.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Panel @__BuildControlPanelpage() {
            System.Web.UI.WebControls.Panel @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Panel();
            this.Panelpage = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "Panelpage";
            @__ctrl.Height = new System.Web.UI.WebControls.Unit(37D, System.Web.UI.WebControls.UnitType.Pixel);
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            // Opens the panel's markup with a block read from the page's string resource. That
            // resource is registered in FrameworkInitialize, so this builder can run only after
            // SetStringResourcePointer.
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(11964, 319, true));
            System.Web.UI.WebControls.Label @__ctrl1;
            // Buttontotal is typed and built here as a Label, not a Button.
            @__ctrl1 = this.@__BuildControlButtontotal();
            @__parser.AddParsedSubObject(@__ctrl1);
            // Each literal of this form closes the current table cell and opens the next one, so
            // every control added between two of them occupies its own cell.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                    </td>\r\n                                    <t" +
                        "d>\r\n                                        "));
            System.Web.UI.WebControls.Label @__ctrl2;
            @__ctrl2 = this.@__BuildControllblrecord();
            @__parser.AddParsedSubObject(@__ctrl2);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                    </td>\r\n                                    <t" +
                        "d>\r\n                                        "));
            System.Web.UI.WebControls.DropDownList @__ctrl3;
            @__ctrl3 = this.@__BuildControlDropDownListpage();
            @__parser.AddParsedSubObject(@__ctrl3);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                    </td>\r\n                                    <t" +
                        "d>\r\n                                        "));
            System.Web.UI.WebControls.TextBox @__ctrl4;
            @__ctrl4 = this.@__BuildControlTextBoxother();
            @__parser.AddParsedSubObject(@__ctrl4);
            // The extender is added right after its text box, inside the same cell, with only
            // whitespace between them.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                        "));
            AjaxControlToolkit.FilteredTextBoxExtender @__ctrl5;
            @__ctrl5 = this.@__BuildControlFilteredTextBoxExtender29();
            @__parser.AddParsedSubObject(@__ctrl5);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                    </td>\r\n                                    <t" +
                        "d>\r\n                                        "));
            System.Web.UI.WebControls.Label @__ctrl6;
            @__ctrl6 = this.@__BuildControllblother();
            @__parser.AddParsedSubObject(@__ctrl6);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                    </td>\r\n                                    <t" +
                        "d>\r\n                                        "));
            System.Web.UI.WebControls.Label @__ctrl7;
            @__ctrl7 = this.@__BuildControllblpage();
            @__parser.AddParsedSubObject(@__ctrl7);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                    </td>\r\n                                    <t" +
                        "d>\r\n                                        "));
            System.Web.UI.WebControls.TextBox @__ctrl8;
            @__ctrl8 = this.@__BuildControlTextBoxpage();
            @__parser.AddParsedSubObject(@__ctrl8);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                        "));
            AjaxControlToolkit.FilteredTextBoxExtender @__ctrl9;
            @__ctrl9 = this.@__BuildControlFilteredTextBoxExtender9();
            @__parser.AddParsedSubObject(@__ctrl9);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                    </td>\r\n                                    <t" +
                        "d>\r\n                                        "));
            System.Web.UI.WebControls.Label @__ctrl10;
            @__ctrl10 = this.@__BuildControlLabelE();
            @__parser.AddParsedSubObject(@__ctrl10);
            // Closes the final cell, the row and the table that the resource block at the start
            // opened.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                    </td>\r\n                                </tr>\r\n  " +
                        "                          </table>\r\n                        "));
            // Returns the filled panel; Content2 adds it to the main content after lblnorec.
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds lblrptname, a hidden bold caption placed in front of txtexcelname.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Label @__BuildControllblrptname() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.lblrptname = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lblrptname";
            @__ctrl.Font.Bold = true;
            @__ctrl.Font.Names = new string[1] {
                    "Book Antiqua"};
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            @__ctrl.Text = "Report Name";
            @__ctrl.Visible = false;
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds txtexcelname, a hidden 180 by 20 pixel text box. The font family is set both as
        /// an inline style and through Font.Names.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.TextBox @__BuildControltxtexcelname() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.txtexcelname = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txtexcelname";
            @__ctrl.Height = new System.Web.UI.WebControls.Unit(20D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(180D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Attributes.CssStyle["font-family"] = "'Book Antiqua'";
            @__ctrl.Font.Bold = true;
            @__ctrl.Font.Names = new string[1] {
                    "Book Antiqua"};
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            @__ctrl.Visible = false;
            return @__ctrl;
        }
        
        /// <summary>
        /// Filters txtexcelname in the browser. Custom together with Numbers and both letter cases
        /// allows digits, letters and every character in ValidChars. For example, "Sales_Q3.xls"
        /// passes unchanged, while "a-b c" becomes "abc" because neither the hyphen nor the space
        /// appears in ValidChars.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private AjaxControlToolkit.FilteredTextBoxExtender @__BuildControlFilteredTextBoxExtender30() {
            AjaxControlToolkit.FilteredTextBoxExtender @__ctrl;
            @__ctrl = new AjaxControlToolkit.FilteredTextBoxExtender();
            this.FilteredTextBoxExtender30 = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "FilteredTextBoxExtender30";
            @__ctrl.TargetControlID = "txtexcelname";
            @__ctrl.FilterType = AjaxControlToolkit.FilterTypes.Custom | AjaxControlToolkit.FilterTypes.Numbers | AjaxControlToolkit.FilterTypes.UppercaseLetters | AjaxControlToolkit.FilterTypes.LowercaseLetters;
            // In this C# literal, "\\" is a single backslash and "\'" a single quote, so both of
            // those characters are allowed.
            @__ctrl.ValidChars = "!@$%^&*()_+|\\}{][\':;?><,./";
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds btnexcel, a hidden button labelled "Export Excel" and wired to btnexcel_Click.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Button @__BuildControlbtnexcel() {
            System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Button();
            this.btnexcel = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "btnexcel";
            @__ctrl.Text = "Export Excel";
            // The browser runs ExcelClick first. If it returns false the form is not submitted, so
            // btnexcel_Click runs only when that function returns a true value.
            @__ctrl.OnClientClick = "return ExcelClick();";
            @__ctrl.Font.Names = new string[1] {
                    "Book Antiqua"};
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            @__ctrl.Font.Bold = true;
            @__ctrl.Visible = false;
            @__ctrl.Click += new System.EventHandler(this.btnexcel_Click);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds btnprintmaster, a hidden "Print" button whose click posts back to
        /// btnprintmaster_Click.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Button @__BuildControlbtnprintmaster() {
            System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Button();
            this.btnprintmaster = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "btnprintmaster";
            @__ctrl.Text = "Print";
            @__ctrl.Font.Names = new string[1] {
                    "Book Antiqua"};
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            @__ctrl.Font.Bold = true;
            @__ctrl.Visible = false;
            @__ctrl.Click += new System.EventHandler(this.btnprintmaster_Click);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds Printcontrol, an instance of the printmaster user control, hidden at first.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private ASP.usercontrols_printmaster_ascx @__BuildControlPrintcontrol() {
            ASP.usercontrols_printmaster_ascx @__ctrl;
            @__ctrl = new ASP.usercontrols_printmaster_ascx();
            this.Printcontrol = @__ctrl;
            // InitializeAsUserControl ties the user control to this page so it can build its own
            // child controls. Unlike the other builders, this one applies no skin.
            @__ctrl.InitializeAsUserControl(this.Page);
            @__ctrl.ID = "Printcontrol";
            @__ctrl.Visible = false;
            return @__ctrl;
        }
        
        /// <summary>
        /// Sets the spread's command bar to system control colours, push-style buttons and a
        /// visible PDF button. It runs after FpSpread1 has already set ButtonType and
        /// ShowPDFButton, so the values here are the ones that remain.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private void @__BuildControl__control41(FarPoint.Web.Spread.CommandBarInfo @__ctrl) {
            @__ctrl.BackColor = System.Drawing.SystemColors.Control;
            @__ctrl.ButtonFaceColor = System.Drawing.SystemColors.Control;
            @__ctrl.ShowPDFButton = true;
            @__ctrl.ButtonType = FarPoint.Web.Spread.ButtonType.PushButton;
            @__ctrl.ButtonHighlightColor = System.Drawing.SystemColors.ControlLightLight;
            @__ctrl.ButtonShadowColor = System.Drawing.SystemColors.ControlDark;
        }
        
        /// <summary>
        /// Creates the single sheet view, named "Sheet1".
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private FarPoint.Web.Spread.SheetView @__BuildControl__control43() {
            FarPoint.Web.Spread.SheetView @__ctrl;
            @__ctrl = new FarPoint.Web.Spread.SheetView();
            @__ctrl.SheetName = "Sheet1";
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds exactly one sheet, built by __control43, to the spread's sheet collection, so the
        /// spread starts with one sheet.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private void @__BuildControl__control42(FarPoint.Web.Spread.SheetViewCollection @__ctrl) {
            FarPoint.Web.Spread.SheetView @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control43();
            @__ctrl.Add(@__ctrl1);
        }
        
        /// <summary>
        /// Builds FpSpread1, the report grid, 221 pixels high, with header selection turned off.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private FarPoint.Web.Spread.FpSpread @__BuildControlFpSpread1() {
            FarPoint.Web.Spread.FpSpread @__ctrl;
            @__ctrl = new FarPoint.Web.Spread.FpSpread();
            this.FpSpread1 = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "FpSpread1";
            @__ctrl.CssClass = "stylefp";
            @__ctrl.Height = new System.Web.UI.WebControls.Unit(221D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.CommandBar.ButtonType = FarPoint.Web.Spread.ButtonType.PushButton;
            @__ctrl.CommandBar.ShowPDFButton = true;
            @__ctrl.ShowHeaderSelection = false;
            // The command bar is configured first, then the sheet collection receives its sheet.
            this.@__BuildControl__control41(@__ctrl.CommandBar);
            this.@__BuildControl__control42(@__ctrl.Sheets);
            // The handler named FpSpread1_SelectedIndexChanged is attached to the spread's
            // PreRender event, so it runs on every render pass of the grid, not only when a
            // selection changes.
            @__ctrl.PreRender += new System.EventHandler(this.FpSpread1_SelectedIndexChanged);
            // FpSpread1_CellClick receives the spread command event raised when a cell is clicked.
            @__ctrl.CellClick += new FarPoint.Web.Spread.SpreadCommandEventHandler(this.FpSpread1_CellClick);
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills the "MainContent" region. The sequence is: script manager, heading, column table
        /// myCol with lblcol, the college picker (Div15, PlaceHoldercollege, Panelcollege and
        /// DropDownExtender3), pnlMain, lblnorec, Panelpage, the export and print controls, and
        /// finally the spread grid.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private void @__BuildControlContent2(System.Web.UI.Control @__ctrl) {
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            // The leading markup comes from the string resource registered in FrameworkInitialize.
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(12283, 6452, true));
            System.Web.UI.ScriptManager @__ctrl1;
            @__ctrl1 = this.@__BuildControlScriptManager1();
            @__parser.AddParsedSubObject(@__ctrl1);
            // Writes the green "Staff Universal Report" heading between the script manager and the
            // myCol table.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                <center>\r\n                    <span class=\"fontstyleheader\" style=\"color: green;\">Staff Universal Report</span></center>\r\n                </center>\r\n                <div>\r\n                    <center>\r\n                        "));
            System.Web.UI.HtmlControls.HtmlTable @__ctrl2;
            @__ctrl2 = this.@__BuildControlmyCol();
            @__parser.AddParsedSubObject(@__ctrl2);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                        <br />\r\n                        "));
            System.Web.UI.WebControls.Label @__ctrl3;
            @__ctrl3 = this.@__BuildControllblcol();
            @__parser.AddParsedSubObject(@__ctrl3);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                    </center>\r\n                    <table>\r\n                        <tr>\r\n                            <td>\r\n                            </td>\r\n                            <td class=\"style335\">\r\n                                "));
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl4;
            @__ctrl4 = this.@__BuildControlDiv15();
            @__parser.AddParsedSubObject(@__ctrl4);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                "));
            System.Web.UI.WebControls.PlaceHolder @__ctrl5;
            @__ctrl5 = this.@__BuildControlPlaceHoldercollege();
            @__parser.AddParsedSubObject(@__ctrl5);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                "));
            System.Web.UI.WebControls.Panel @__ctrl6;
            @__ctrl6 = this.@__BuildControlPanelcollege();
            @__parser.AddParsedSubObject(@__ctrl6);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                "));
            AjaxControlToolkit.DropDownExtender @__ctrl7;
            @__ctrl7 = this.@__BuildControlDropDownExtender3();
            @__parser.AddParsedSubObject(@__ctrl7);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                            </td>\r\n                        </tr>\r\n                    </table>\r\n                    <center>\r\n                        "));
            System.Web.UI.WebControls.Panel @__ctrl8;
            @__ctrl8 = this.@__BuildControlpnlMain();
            @__parser.AddParsedSubObject(@__ctrl8);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                    </center>\r\n                    <br />\r\n                    "));
            System.Web.UI.WebControls.Label @__ctrl9;
            @__ctrl9 = this.@__BuildControllblnorec();
            @__parser.AddParsedSubObject(@__ctrl9);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                    <br />\r\n                    <br />\r\n                    <center>\r\n                        "));
            System.Web.UI.WebControls.Panel @__ctrl10;
            @__ctrl10 = this.@__BuildControlPanelpage();
            @__parser.AddParsedSubObject(@__ctrl10);
            // From here on, the report name caption, the export name box with its filter, the two
            // buttons and Printcontrol all share one centred div.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                        <br />\r\n                        <center>\r\n                            <div>\r\n                                "));
            System.Web.UI.WebControls.Label @__ctrl11;
            @__ctrl11 = this.@__BuildControllblrptname();
            @__parser.AddParsedSubObject(@__ctrl11);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                "));
            System.Web.UI.WebControls.TextBox @__ctrl12;
            @__ctrl12 = this.@__BuildControltxtexcelname();
            @__parser.AddParsedSubObject(@__ctrl12);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                "));
            AjaxControlToolkit.FilteredTextBoxExtender @__ctrl13;
            @__ctrl13 = this.@__BuildControlFilteredTextBoxExtender30();
            @__parser.AddParsedSubObject(@__ctrl13);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                "));
            System.Web.UI.WebControls.Button @__ctrl14;
            @__ctrl14 = this.@__BuildControlbtnexcel();
            @__parser.AddParsedSubObject(@__ctrl14);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                "));
            System.Web.UI.WebControls.Button @__ctrl15;
            @__ctrl15 = this.@__BuildControlbtnprintmaster();
            @__parser.AddParsedSubObject(@__ctrl15);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                "));
            ASP.usercontrols_printmaster_ascx @__ctrl16;
            @__ctrl16 = this.@__BuildControlPrintcontrol();
            @__parser.AddParsedSubObject(@__ctrl16);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                            </div>\r\n                        </center>\r\n                        <br />\r\n                        <table>\r\n                            <tr>\r\n                                <td>\r\n                                    "));
            FarPoint.Web.Spread.FpSpread @__ctrl17;
            @__ctrl17 = this.@__BuildControlFpSpread1();
            @__parser.AddParsedSubObject(@__ctrl17);
            // Closes the grid's table and the rest of the content with another block from the
            // string resource.
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(18735, 325, true));
        }
        
        /// <summary>
        /// Sets the page-level settings and registers the two content templates. The master page
        /// later places each template into the region whose ID matches, building the template's
        /// controls only at that point.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private void @__BuildControlTree(ASP.officemod_staffuniversalreport_aspx @__ctrl) {
            @__ctrl.Title = "About Us";
            @__ctrl.MasterPageFile = "~/OfficeMOD/OfficeSubSiteMaster.master";
            @__ctrl.EnableEventValidation = false;
            @__ctrl.MaintainScrollPositionOnPostBack = true;
            // Culture is initialized before any content template is registered or built.
            this.InitializeCulture();
            // Content1 fills the master's "head" region and Content2 fills "MainContent". Renaming
            // either key would leave that template without a region to fill.
            this.AddContentTemplate("head", new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.@__BuildControlContent1)));
            this.AddContentTemplate("MainContent", new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.@__BuildControlContent2)));
            // Only whitespace literals are added directly to the page; all visible markup comes
            // through the content templates.
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n"));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n"));
        }
        
        /// <summary>
        /// Entry point for building the page. The base initialization runs first, then the string
        /// resource is registered, then the tree is built, because the resource-based literals
        /// inside the builders read from that resource.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        protected override void FrameworkInitialize() {
            base.FrameworkInitialize();
            this.SetStringResourcePointer(@__stringResource, 0);
            this.@__BuildControlTree(this);
            // Registers the files the page depends on, so a change to any of them invalidates the
            // compiled page.
            this.AddWrappedFileDependencies(@__fileDependencies);
            // Enables request validation, so the form, query string and cookie values are checked
            // when the page first reads them.
            this.Request.ValidateInput();
        }
        
        /// <summary>
        /// Returns a fixed value, so every instance of the page reports the same type hash.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public override int GetTypeHashCode() {
            return -1779284162;
        }
        
        /// <summary>
        /// Passes the request straight to the base handler, which runs the full page lifecycle.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public override void ProcessRequest(System.Web.HttpContext context) {
            base.ProcessRequest(context);
        }
    }
}
namespace __ASP {
    
    
    /// <summary>
    /// Factory for the page type: its only member besides the constructor returns a new page each
    /// time it is called.
    /// </summary>
    internal class FastObjectFactory_StaffUniversalReport {
        
        /// <summary>
        /// The private constructor prevents instances of the factory itself from being created
        /// outside the class.
        /// </summary>
        private FastObjectFactory_StaffUniversalReport() {
        }
        
        /// <summary>
        /// Creates an instance of the ASP.officemod_staffuniversalreport_aspx class.
        /// </summary>
        private static object Create_ASP_officemod_staffuniversalreport_aspx() {
            // Each call creates a separate page object; nothing is cached or shared between calls.
            return new ASP.officemod_staffuniversalreport_aspx();
        }
    }
}
