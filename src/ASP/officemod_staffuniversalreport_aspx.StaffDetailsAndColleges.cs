/*
 * Builds the server control tree for a staff report page. Each builder method creates one control,
 * stores it in a page field so handler code can reach it, styles it, and where needed attaches a
 * postback event handler. Container builders, such as the college table, the link div and the
 * college panel, call the leaf builders and add their results as children in markup order. The
 * constructor sets the virtual path on every instance. Only the first instance loads the embedded
 * markup text and the master page dependency into static fields that all later instances share.
 * Two Ajax Control Toolkit extenders (filtered text box and drop-down) attach by ID string to the
 * text boxes built here, so the page needs the ScriptManager built below.
 */
namespace ASP {
    using System;
    using System.Web.UI;
    
    
    public partial class officemod_staffuniversalreport_aspx : global::StaffUniversalReport, System.Web.IHttpHandler {
        
        /// <summary>
        /// Static flag shared by every instance of the page. It is set only after both static
        /// fields below are filled, so each later construction skips the resource read and the
        /// dependency lookup.
        /// </summary>
        private static bool @__initialized;
        
        /// <summary>
        /// Holds the whole embedded markup text as one string, typed object.
        /// CreateResourceBasedLiteralControl casts it back to string and cuts literal chunks out of
        /// it by offset and length.
        /// </summary>
        private static object @__stringResource;
        
        /// <summary>
        /// Wrapped dependency list for the master page, computed once together with the string
        /// resource and reused by all instances.
        /// </summary>
        private static object @__fileDependencies;
        
        /// <summary>
        /// Constructor: sets the per-instance virtual path, then fills the shared statics only
        /// while the flag is still false.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public officemod_staffuniversalreport_aspx() {
            string[] dependencies;
            // AppRelativeVirtualPath is instance state, so it is assigned on every construction,
            // unlike the statics inside the guarded block.
            this.AppRelativeVirtualPath = "~/OfficeMOD/StaffUniversalReport.aspx";
            // Only the first construction reaches this block. It reads the resource, registers the
            // dependency and sets the flag last, so the flag is true only once both statics hold
            // values.
            if ((global::ASP.officemod_staffuniversalreport_aspx.@__initialized == false)) {
                global::ASP.officemod_staffuniversalreport_aspx.@__stringResource = this.ReadStringResource();
                // The array holds exactly one entry, the master page path, so the dependency list
                // covers only that file.
                dependencies = new string[1];
                dependencies[0] = "~/OfficeMOD/OfficeSubSiteMaster.master";
                global::ASP.officemod_staffuniversalreport_aspx.@__fileDependencies = this.GetWrappedFileDependencies(dependencies);
                global::ASP.officemod_staffuniversalreport_aspx.@__initialized = true;
            }
        }
        
        /// <summary>
        /// Opens the manifest resource stream by its exact name from this type's assembly and reads
        /// it to the end as a single string. If no resource has that name,
        /// GetManifestResourceStream returns null and the StreamReader constructor throws
        /// ArgumentNullException.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private new object ReadStringResource() {
            return new System.IO.StreamReader(typeof(officemod_staffuniversalreport_aspx).Assembly.GetManifestResourceStream("StaffUniversalReport.aspx.markup.txt")).ReadToEnd();
        }
        
        /// <summary>
        /// Returns a literal built from size characters of the cached resource, starting at offset.
        /// For example, offset 10 and size 5 yields characters 10 through 14. Substring throws
        /// ArgumentOutOfRangeException when offset plus size passes the end of the string.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private new LiteralControl CreateResourceBasedLiteralControl(int offset, int size, bool fAsciiOnly) {
            return new LiteralControl(((string)(@__stringResource)).Substring(offset, size));
        }
        
        /// <summary>
        /// Adds a single literal containing a style block to the given container. Div15 in this
        /// file uses the linkbtn class from it, which makes that div display inline.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControlContent1(System.Web.UI.Control @__ctrl) {
            // The cast succeeds for any Control, since Control implements IParserAccessor.
            // AddParsedSubObject appends the child to that control's children in call order.
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n    <style type=\"text/css\">\r\n" +
                        "        .fontstyleheader { font-family: 'Book Antiqua'; font-size: x-large; font-weight: bold; }\r\n" +
                        "        .HeaderCSS, .HeaderSelectedCSS { background-color: #0CA6CA; color: White; font-family: 'Book Antiqua'; font-weight: bold; padding: 4px; margin-top: 4px; }\r\n" +
                        "        .cpBody { background-color: #F0F7FF; padding: 4px; }\r\n" +
                        "        .btn, .linkbtn { display: inline; }\r\n" +
                        "        .flright { float: right; }\r\n" +
                        "        .stylefp { border-collapse: collapse; }\r\n" +
                        "        .stylefp td { border: 1px solid #999999; padding: 2px 6px; }\r\n" +
                        "    </style>\r\n"));
        }
        
        /// <summary>
        /// Adds the Staff Details heading span, with its surrounding whitespace, as one literal to
        /// the container passed in.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control8(System.Web.UI.Control __ctrl) {
            System.Web.UI.IParserAccessor @__parser;
            @__parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                            <span style=\"margin-left: 12px;\">Sta" +
                        "ff Details</span>\r\n                                        "));
        }
        
        /// <summary>
        /// Caption label for the application number row. Every label builder follows the same
        /// order: create the control, store it in the page field, set TemplateControl, apply the
        /// stylesheet skin, then set explicit properties so those explicit values win over skin
        /// values.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControlLabel5() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            // The field is assigned before any property is set, so the field and the control
            // placed in the tree are the same instance.
            this.Label5 = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "Label5";
            @__ctrl.Text = "Application No";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(132D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Font.Bold = true;
            // Font.Names takes an array. The single entry here is the only family in the rendered
            // list, with no fallback family given.
            @__ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            return @__ctrl;
        }
        
        /// <summary>
        /// Application number drop-down. No items are added here, so it renders empty until items
        /// are bound to it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.DropDownList __BuildControlddlappno() {
            System.Web.UI.WebControls.DropDownList @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.DropDownList();
            this.ddlappno = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "ddlappno";
            @__ctrl.Height = new System.Web.UI.WebControls.Unit(20D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(150D, System.Web.UI.WebControls.UnitType.Pixel);
            // With AutoPostBack set, choosing a different item submits the form at once instead of
            // waiting for a button.
            @__ctrl.AutoPostBack = true;
            @__ctrl.Font.Bold = true;
            @__ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            // On that postback, a changed selection raises SelectedIndexChanged, which runs the
            // page's ddlappno_SelectedIndexChanged handler.
            @__ctrl.SelectedIndexChanged += new System.EventHandler(this.ddlappno_SelectedIndexChanged);
            return @__ctrl;
        }
        
        /// <summary>
        /// Disabled text box for the application number, the same 150 px wide as the drop-down
        /// above it. The user can't edit it, so any text it shows must be set from server code.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControltbappno() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.tbappno = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "tbappno";
            @__ctrl.Height = new System.Web.UI.WebControls.Unit(16D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(150D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Enabled = false;
            @__ctrl.Font.Bold = true;
            @__ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            return @__ctrl;
        }
        
        /// <summary>
        /// Caption label for the staff name row, 104 px wide. That is narrower than Label5's 132
        /// px.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControllblstaffname() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.lblstaffname = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lblstaffname";
            @__ctrl.Text = "Staff Name";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(104D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Font.Bold = true;
            @__ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            return @__ctrl;
        }
        
        /// <summary>
        /// Staff name drop-down. It posts back on every selection change and runs
        /// ddlstaffname_SelectedIndexChanged. Like the other drop-downs, it starts with no items.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.DropDownList __BuildControlddlstaffname() {
            System.Web.UI.WebControls.DropDownList @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.DropDownList();
            this.ddlstaffname = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "ddlstaffname";
            @__ctrl.Height = new System.Web.UI.WebControls.Unit(20D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(150D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.AutoPostBack = true;
            @__ctrl.Font.Bold = true;
            @__ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            // The handler is attached before the control is returned, so it is in place before the
            // control joins the page and can raise events.
            @__ctrl.SelectedIndexChanged += new System.EventHandler(this.ddlstaffname_SelectedIndexChanged);
            return @__ctrl;
        }
        
        /// <summary>
        /// Disabled staff name text box, paired with ftbesname below, which filters typing into it
        /// by its ID.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControltbstaffname() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.tbstaffname = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "tbstaffname";
            @__ctrl.Height = new System.Web.UI.WebControls.Unit(16D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(150D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Enabled = false;
            @__ctrl.Font.Bold = true;
            @__ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            return @__ctrl;
        }
        
        /// <summary>
        /// Restricts typing into tbstaffname on the client. The extender finds its target through
        /// the ID string, so renaming the text box without updating TargetControlID breaks the
        /// link.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private AjaxControlToolkit.FilteredTextBoxExtender __BuildControlftbesname() {
            AjaxControlToolkit.FilteredTextBoxExtender @__ctrl;
            @__ctrl = new AjaxControlToolkit.FilteredTextBoxExtender();
            this.ftbesname = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "ftbesname";
            @__ctrl.TargetControlID = "tbstaffname";
            // The flags are combined with bitwise OR, so letters of either case are allowed, plus
            // the Custom set. That set is the characters listed in ValidChars.
            @__ctrl.FilterType = AjaxControlToolkit.FilterTypes.Custom | AjaxControlToolkit.FilterTypes.UppercaseLetters 
                        | AjaxControlToolkit.FilterTypes.LowercaseLetters;
            // The Custom characters are a dot and a space. For example, typing J. Smith keeps
            // every character, while typing J2 drops the 2.
            @__ctrl.ValidChars = ". ";
            return @__ctrl;
        }
        
        /// <summary>
        /// Caption label for the department row, 104 px wide like the staff name label.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControlLabel4() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.Label4 = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "Label4";
            @__ctrl.Text = "Department";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(104D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Font.Bold = true;
            @__ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            return @__ctrl;
        }
        
        /// <summary>
        /// Department drop-down. Each selection change posts back and runs
        /// ddldeptname_SelectedIndexChanged. It renders no items until some are bound.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.DropDownList __BuildControlddldeptname() {
            System.Web.UI.WebControls.DropDownList @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.DropDownList();
            this.ddldeptname = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "ddldeptname";
            @__ctrl.Height = new System.Web.UI.WebControls.Unit(20D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(150D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.AutoPostBack = true;
            @__ctrl.Font.Bold = true;
            @__ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            @__ctrl.SelectedIndexChanged += new System.EventHandler(this.ddldeptname_SelectedIndexChanged);
            return @__ctrl;
        }
        
        /// <summary>
        /// Disabled department text box. The user can't edit it, and FilteredTextBoxExtender1
        /// targets it by its ID.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControltxtdept() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.txtdept = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txtdept";
            @__ctrl.Height = new System.Web.UI.WebControls.Unit(16D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(150D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Enabled = false;
            @__ctrl.Font.Bold = true;
            @__ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            return @__ctrl;
        }
        
        /// <summary>
        /// Applies the same letters, dot and space filter to txtdept, matched through the
        /// TargetControlID string.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private AjaxControlToolkit.FilteredTextBoxExtender __BuildControlFilteredTextBoxExtender1() {
            AjaxControlToolkit.FilteredTextBoxExtender @__ctrl;
            @__ctrl = new AjaxControlToolkit.FilteredTextBoxExtender();
            this.FilteredTextBoxExtender1 = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "FilteredTextBoxExtender1";
            @__ctrl.TargetControlID = "txtdept";
            @__ctrl.FilterType = AjaxControlToolkit.FilterTypes.Custom | AjaxControlToolkit.FilterTypes.UppercaseLetters 
                        | AjaxControlToolkit.FilterTypes.LowercaseLetters;
            @__ctrl.ValidChars = ". ";
            return @__ctrl;
        }
        
        /// <summary>
        /// Caption label for the designation row, with the same 104 px width, bold font and medium
        /// size as the other captions.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControlLbl_desig() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.Lbl_desig = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "Lbl_desig";
            @__ctrl.Text = "Designation";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(104D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Font.Bold = true;
            @__ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            return @__ctrl;
        }
        
        /// <summary>
        /// Designation drop-down. Each selection change posts back and runs
        /// ddl_desig_SelectedIndexChanged.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.DropDownList __BuildControlddl_desig() {
            System.Web.UI.WebControls.DropDownList @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.DropDownList();
            this.ddl_desig = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "ddl_desig";
            @__ctrl.Height = new System.Web.UI.WebControls.Unit(20D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(150D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.AutoPostBack = true;
            @__ctrl.Font.Bold = true;
            @__ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            @__ctrl.SelectedIndexChanged += new System.EventHandler(this.ddl_desig_SelectedIndexChanged);
            return @__ctrl;
        }
        
        /// <summary>
        /// Disabled designation text box. FilteredTextBoxExtender2 targets it by its ID.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControltxt_desig() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.txt_desig = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txt_desig";
            @__ctrl.Height = new System.Web.UI.WebControls.Unit(16D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(150D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Enabled = false;
            @__ctrl.Font.Bold = true;
            @__ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            return @__ctrl;
        }
        
        /// <summary>
        /// Applies the same letters, dot and space filter to txt_desig. Its TargetControlID must
        /// equal that text box's ID exactly.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private AjaxControlToolkit.FilteredTextBoxExtender __BuildControlFilteredTextBoxExtender2() {
            AjaxControlToolkit.FilteredTextBoxExtender @__ctrl;
            @__ctrl = new AjaxControlToolkit.FilteredTextBoxExtender();
            this.FilteredTextBoxExtender2 = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "FilteredTextBoxExtender2";
            @__ctrl.TargetControlID = "txt_desig";
            @__ctrl.FilterType = AjaxControlToolkit.FilterTypes.Custom | AjaxControlToolkit.FilterTypes.UppercaseLetters 
                        | AjaxControlToolkit.FilterTypes.LowercaseLetters;
            @__ctrl.ValidChars = ". ";
            return @__ctrl;
        }
        
        /// <summary>
        /// Caption for the applied date range, 160 px wide so the longer text fits on one line. The
        /// captions above are 104 to 132 px.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControlLabel8() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.Label8 = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "Label8";
            @__ctrl.Text = "Staff Applied Date";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(160D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Font.Bold = true;
            @__ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            return @__ctrl;
        }
        
        /// <summary>
        /// Short From caption with no explicit width, so it sizes to its text.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControlLabel52() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.Label52 = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "Label52";
            @__ctrl.Text = "From";
            @__ctrl.Font.Bold = true;
            @__ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            return @__ctrl;
        }
        
        /// <summary>
        /// Start date text box for the applied date range. It is enabled and black-on-default,
        /// unlike the disabled text boxes above.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControltbfromappdt() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.tbfromappdt = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "tbfromappdt";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(100D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Height = new System.Web.UI.WebControls.Unit(16D, System.Web.UI.WebControls.UnitType.Pixel);
            // With AutoPostBack, a TextBox submits the form when its text has changed and it loses
            // focus. Editing alone does not post until focus leaves.
            @__ctrl.AutoPostBack = true;
            @__ctrl.ForeColor = System.Drawing.Color.Black;
            @__ctrl.Font.Bold = true;
            @__ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            // On that postback a changed value raises TextChanged, which runs
            // tbfromappdt_TextChanged. An unchanged value raises nothing.
            @__ctrl.TextChanged += new System.EventHandler(this.tbfromappdt_TextChanged);
            return @__ctrl;
        }
        
        /// <summary>
        /// Script manager for the page. The toolkit extenders built here need it on the page to
        /// register their client scripts, so removing it breaks the filtering and the college
        /// drop-down.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.ScriptManager __BuildControlScriptManager1() {
            System.Web.UI.ScriptManager @__ctrl;
            @__ctrl = new System.Web.UI.ScriptManager();
            this.ScriptManager1 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "ScriptManager1";
            return @__ctrl;
        }
        
        /// <summary>
        /// Caption label for the college row, placed in the first cell of the myCol table.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControllblcollege() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.lblcollege = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lblcollege";
            @__ctrl.Text = "College";
            @__ctrl.Font.Bold = true;
            @__ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            return @__ctrl;
        }
        
        /// <summary>
        /// Read-only text box that shows ---Select--- at first. It is the DropDownExtender3 target,
        /// so clicking it opens Panelcollege instead of accepting typing.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControltbcollege() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.tbcollege = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "tbcollege";
            @__ctrl.Height = new System.Web.UI.WebControls.Unit(20D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.ReadOnly = true;
            // This 250 px width matches Panelcollege's width, so the drop-down panel lines up with
            // the box that opens it.
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(250D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Font.Bold = true;
            @__ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            @__ctrl.Text = "---Select---";
            return @__ctrl;
        }
        
        /// <summary>
        /// First table cell: whitespace, lblcollege, then whitespace, added in that order so the
        /// label renders between the two spacing literals.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control4() {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                    "));
            System.Web.UI.WebControls.Label lblcollege;
            // The label is built here and stored in its page field as a side effect, then added as
            // a child of this cell.
            lblcollege = this.__BuildControllblcollege();
            @__parser.AddParsedSubObject(lblcollege);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                "));
            return @__ctrl;
        }
        
        /// <summary>
        /// Second table cell, built the same way as the first but holding tbcollege.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control5() {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                    "));
            System.Web.UI.WebControls.TextBox tbcollege;
            tbcollege = this.__BuildControltbcollege();
            @__parser.AddParsedSubObject(tbcollege);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                "));
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills the row's cell collection with the label cell first and the text box cell second.
        /// Swapping the two calls swaps the columns.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control3(System.Web.UI.HtmlControls.HtmlTableCellCollection __ctrl) {
            __ctrl.Add(this.__BuildControl__control4());
            __ctrl.Add(this.__BuildControl__control5());
        }
        
        /// <summary>
        /// Builds one table row and passes its Cells collection to __BuildControl__control3 to
        /// fill, instead of adding the cells here.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableRow __BuildControl__control2() {
            System.Web.UI.HtmlControls.HtmlTableRow @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableRow();
            this.__BuildControl__control3(@__ctrl.Cells);
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds the single college row to the table's row collection, so myCol has exactly one row
        /// with two cells.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control1(System.Web.UI.HtmlControls.HtmlTableRowCollection __ctrl) {
            __ctrl.Add(this.__BuildControl__control2());
        }
        
        /// <summary>
        /// College table. The build chain runs myCol, then __control1, __control2 and __control3,
        /// then the two cell builders, which finally build lblcollege and tbcollege.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTable __BuildControlmyCol() {
            System.Web.UI.HtmlControls.HtmlTable @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTable();
            this.myCol = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ID = "myCol";
            // The rows are built after the ID is set, and the chain fills the table's own Rows
            // collection.
            this.__BuildControl__control1(@__ctrl.Rows);
            return @__ctrl;
        }
        
        /// <summary>
        /// Red message asking the user to choose a college. It starts hidden and renders only after
        /// Visible is set to true.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControllblcol() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.lblcol = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lblcol";
            @__ctrl.Text = "Please select the college";
            @__ctrl.ForeColor = System.Drawing.Color.Red;
            @__ctrl.Visible = false;
            @__ctrl.Font.Bold = true;
            @__ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            return @__ctrl;
        }
        
        /// <summary>
        /// Extra-small Remove All link, hidden at first. Its text comes from a child literal, not
        /// the Text property.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.LinkButton __BuildControlLinkButtoncol() {
            System.Web.UI.WebControls.LinkButton @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.LinkButton();
            this.LinkButtoncol = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "LinkButtoncol";
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.XSmall;
            @__ctrl.Visible = false;
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(120D, System.Web.UI.WebControls.UnitType.Pixel);
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("Remove All"));
            // Clicking the link posts back and runs LinkButtoncol_Click. While Visible is false
            // the link is not rendered, so it can't be clicked.
            @__ctrl.Click += new System.EventHandler(this.LinkButtoncol_Click);
            return @__ctrl;
        }
        
        /// <summary>
        /// Div with class linkbtn, which the style block sets to display inline. It holds
        /// LinkButtoncol followed by a line break.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlDiv15() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.Div15 = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ID = "Div15";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "linkbtn");
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                    "));
            System.Web.UI.WebControls.LinkButton LinkButtoncol;
            // The link button is built here, which also stores it in its page field, and is then
            // added between the two whitespace literals.
            LinkButtoncol = this.__BuildControlLinkButtoncol();
            @__parser.AddParsedSubObject(LinkButtoncol);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                    <br />\r\n                                "));
            return @__ctrl;
        }
        
        /// <summary>
        /// Empty placeholder. It renders no markup of its own, only whatever children are later
        /// added to its Controls collection.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.PlaceHolder __BuildControlPlaceHoldercollege() {
            System.Web.UI.WebControls.PlaceHolder @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.PlaceHolder();
            this.PlaceHoldercollege = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ID = "PlaceHoldercollege";
            return @__ctrl;
        }
        
        /// <summary>
        /// Select All checkbox shown above the college list, hidden at first. Each change posts
        /// back and runs cbcollege_CheckedChanged.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.CheckBox __BuildControlcbcollege() {
            System.Web.UI.WebControls.CheckBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.CheckBox();
            this.cbcollege = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "cbcollege";
            @__ctrl.Text = "Select All";
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Small;
            @__ctrl.AutoPostBack = true;
            @__ctrl.Visible = false;
            @__ctrl.Font.Bold = true;
            @__ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            @__ctrl.CheckedChanged += new System.EventHandler(this.cbcollege_CheckedChanged);
            return @__ctrl;
        }
        
        /// <summary>
        /// Despite the ddl prefix, this is a CheckBoxList, so several colleges can be ticked at
        /// once. No items are added here.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.CheckBoxList __BuildControlddlcollege() {
            System.Web.UI.WebControls.CheckBoxList @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.CheckBoxList();
            this.ddlcollege = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "ddlcollege";
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            // Every tick or untick posts back and raises SelectedIndexChanged, which runs
            // ddlcollege_SelectedIndexChanged, so each change costs one round trip.
            @__ctrl.AutoPostBack = true;
            @__ctrl.Font.Bold = true;
            @__ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            @__ctrl.SelectedIndexChanged += new System.EventHandler(this.ddlcollege_SelectedIndexChanged);
            return @__ctrl;
        }
        
        /// <summary>
        /// Scrolling box that DropDownExtender3 opens under tbcollege. It holds the Select All
        /// checkbox and then the college list, in that order.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Panel __BuildControlPanelcollege() {
            System.Web.UI.WebControls.Panel @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Panel();
            this.Panelcollege = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "Panelcollege";
            @__ctrl.BackColor = System.Drawing.Color.White;
            @__ctrl.BorderColor = System.Drawing.Color.Black;
            @__ctrl.BorderStyle = System.Web.UI.WebControls.BorderStyle.Solid;
            @__ctrl.BorderWidth = new System.Web.UI.WebControls.Unit(2D, System.Web.UI.WebControls.UnitType.Pixel);
            // With a fixed 200 px height and vertical scrollbars, a long college list scrolls
            // inside the box instead of stretching the page.
            @__ctrl.Height = new System.Web.UI.WebControls.Unit(200D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.ScrollBars = System.Web.UI.WebControls.ScrollBars.Vertical;
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(250D, System.Web.UI.WebControls.UnitType.Pixel);
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                    "));
            System.Web.UI.WebControls.CheckBox cbcollege;
            cbcollege = this.__BuildControlcbcollege();
            @__parser.AddParsedSubObject(cbcollege);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                    "));
            System.Web.UI.WebControls.CheckBoxList ddlcollege;
            ddlcollege = this.__BuildControlddlcollege();
            @__parser.AddParsedSubObject(ddlcollege);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                "));
            return @__ctrl;
        }
        
        /// <summary>
        /// Links tbcollege to Panelcollege so the panel drops down when the text box is clicked.
        /// Both links are ID strings that must match the IDs set in those builders.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private AjaxControlToolkit.DropDownExtender __BuildControlDropDownExtender3() {
            AjaxControlToolkit.DropDownExtender @__ctrl;
            @__ctrl = new AjaxControlToolkit.DropDownExtender();
            this.DropDownExtender3 = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "DropDownExtender3";
            // The ID of the panel shown as the drop-down. It must equal Panelcollege's ID exactly.
            @__ctrl.DropDownControlID = "Panelcollege";
            // An empty DynamicServicePath, set explicitly here.
            @__ctrl.DynamicServicePath = "";
            @__ctrl.Enabled = true;
            // The ID of the control that triggers the drop-down. It must equal tbcollege's ID
            // exactly.
            @__ctrl.TargetControlID = "tbcollege";
            return @__ctrl;
        }
    }
}
