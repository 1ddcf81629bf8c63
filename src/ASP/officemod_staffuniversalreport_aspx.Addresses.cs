/*
 * Builds the address block inside the content of accordion pane AccordionPane3 on this report
 * page. Each address part has a caption label, a visible 200-pixel dropdown, a hidden 150-pixel
 * dropdown and a hidden, disabled 100-pixel textbox, and some textboxes also get a letters-only
 * filter. Each builder creates one control, stores it in the matching page field, applies skin and
 * styling, and wires any SelectedIndexChanged handler. __BuildControl__control13 calls the
 * builders in display order and places them between literal and resource-held table markup.
 * AccordionPane3 registers that method as its content template, so the fields are only set once
 * the pane instantiates its content.
 */
namespace ASP {
    public partial class officemod_staffuniversalreport_aspx {

        /// <summary>
        /// Creates the visible 200-pixel state dropdown of the ddlp group and keeps it in
        /// ddlpstate1, where other members of the class can read its selection. AutoPostBack makes
        /// each selection change in the browser submit the form. The server then raises
        /// SelectedIndexChanged, which goes to ddlpstate1_SelectedIndexChanged.
        /// </summary>
        private global::System.Web.UI.WebControls.DropDownList __BuildControlddlpstate1() {
            global::System.Web.UI.WebControls.DropDownList c = new global::System.Web.UI.WebControls.DropDownList();
            // The field is assigned before any property is set, so the page field and the instance
            // returned to the template are the same object from the start.
            this.ddlpstate1 = c;
            // Records this page as the control's owning template control, the same owner every
            // control in this block gets.
            c.TemplateControl = this;
            // The page's style sheet theme is applied first, so the explicit settings that follow
            // override any skin value for the same property. A skin can only supply what this
            // method leaves unset.
            c.ApplyStyleSheetSkin(this);
            c.ID = "ddlpstate1";
            // Unit(200D, Pixel) renders as a 200px width. In this block the visible dropdowns use
            // 200, the hidden dropdowns 150 and the textboxes 100.
            c.Width = new global::System.Web.UI.WebControls.Unit(200D, global::System.Web.UI.WebControls.UnitType.Pixel);
            c.AutoPostBack = true;
            c.Font.Bold = true;
            // Font.Names is an ordered list of faces to try, and here it holds a single face
            // shared by every control in this block.
            c.Font.Names = new string[] {
                    "Book Antiqua"};
            c.Font.Size = global::System.Web.UI.WebControls.FontUnit.Medium;
            // The handler is bound by name here, so renaming ddlpstate1_SelectedIndexChanged means
            // changing this line too. It is raised on a postback in which the selection differs
            // from the one the page last rendered.
            c.SelectedIndexChanged += new global::System.EventHandler(this.ddlpstate1_SelectedIndexChanged);
            return c;
        }

        /// <summary>
        /// Creates the second state dropdown of the ddlp group, 150 pixels wide and hidden at
        /// first, and keeps it in ddlpstate. A control with Visible false is not rendered to the
        /// browser at all. Its AutoPostBack and ddlpstate_SelectedIndexChanged handler can only
        /// take effect after server code sets Visible to true.
        /// </summary>
        private global::System.Web.UI.WebControls.DropDownList __BuildControlddlpstate() {
            global::System.Web.UI.WebControls.DropDownList c = new global::System.Web.UI.WebControls.DropDownList();
            this.ddlpstate = c;
            c.TemplateControl = this;
            c.ApplyStyleSheetSkin(this);
            c.ID = "ddlpstate";
            c.Width = new global::System.Web.UI.WebControls.Unit(150D, global::System.Web.UI.WebControls.UnitType.Pixel);
            c.AutoPostBack = true;
            c.Visible = false;
            c.Font.Bold = true;
            c.Font.Names = new string[] {
                    "Book Antiqua"};
            c.Font.Size = global::System.Web.UI.WebControls.FontUnit.Medium;
            c.SelectedIndexChanged += new global::System.EventHandler(this.ddlpstate_SelectedIndexChanged);
            return c;
        }

        /// <summary>
        /// Creates the hidden, disabled 100-pixel state textbox of the ddlp group and keeps it in
        /// tbstatep. It has no change handler. Because Enabled is false it renders as a disabled
        /// input, which browsers leave out of a form post.
        /// </summary>
        private global::System.Web.UI.WebControls.TextBox __BuildControltbstatep() {
            global::System.Web.UI.WebControls.TextBox c = new global::System.Web.UI.WebControls.TextBox();
            this.tbstatep = c;
            c.TemplateControl = this;
            c.ApplyStyleSheetSkin(this);
            c.ID = "tbstatep";
            c.Width = new global::System.Web.UI.WebControls.Unit(100D, global::System.Web.UI.WebControls.UnitType.Pixel);
            c.Visible = false;
            c.Enabled = false;
            c.Font.Bold = true;
            c.Font.Names = new string[] {
                    "Book Antiqua"};
            c.Font.Size = global::System.Web.UI.WebControls.FontUnit.Medium;
            return c;
        }

        /// <summary>
        /// Creates the fixed-text caption for the contact city / taluk row, which the template
        /// places directly before ddlccity1. It has no behaviour of its own.
        /// </summary>
        private global::System.Web.UI.WebControls.Label __BuildControlLabel38() {
            global::System.Web.UI.WebControls.Label c = new global::System.Web.UI.WebControls.Label();
            this.Label38 = c;
            c.TemplateControl = this;
            c.ApplyStyleSheetSkin(this);
            c.ID = "Label38";
            c.Width = new global::System.Web.UI.WebControls.Unit(185D, global::System.Web.UI.WebControls.UnitType.Pixel);
            c.Text = "Contact city / Taluk";
            c.Font.Size = global::System.Web.UI.WebControls.FontUnit.Medium;
            c.Font.Bold = true;
            c.Font.Names = new string[] {
                    "Book Antiqua"};
            return c;
        }

        /// <summary>
        /// Creates the visible 200-pixel city dropdown of the contact group and keeps it in
        /// ddlccity1. Each selection change posts back and runs ddlccity1_SelectedIndexChanged.
        /// </summary>
        private global::System.Web.UI.WebControls.DropDownList __BuildControlddlccity1() {
            global::System.Web.UI.WebControls.DropDownList c = new global::System.Web.UI.WebControls.DropDownList();
            this.ddlccity1 = c;
            c.TemplateControl = this;
            c.ApplyStyleSheetSkin(this);
            c.ID = "ddlccity1";
            c.Width = new global::System.Web.UI.WebControls.Unit(200D, global::System.Web.UI.WebControls.UnitType.Pixel);
            c.AutoPostBack = true;
            c.Font.Bold = true;
            c.Font.Names = new string[] {
                    "Book Antiqua"};
            c.Font.Size = global::System.Web.UI.WebControls.FontUnit.Medium;
            c.SelectedIndexChanged += new global::System.EventHandler(this.ddlccity1_SelectedIndexChanged);
            return c;
        }

        /// <summary>
        /// Creates the hidden 150-pixel companion city dropdown and keeps it in ddlccity. Its
        /// handler, ddlccity_SelectedIndexChanged, can only fire after server code makes the
        /// control visible.
        /// </summary>
        private global::System.Web.UI.WebControls.DropDownList __BuildControlddlccity() {
            global::System.Web.UI.WebControls.DropDownList c = new global::System.Web.UI.WebControls.DropDownList();
            this.ddlccity = c;
            c.TemplateControl = this;
            c.ApplyStyleSheetSkin(this);
            c.ID = "ddlccity";
            c.Width = new global::System.Web.UI.WebControls.Unit(150D, global::System.Web.UI.WebControls.UnitType.Pixel);
            c.AutoPostBack = true;
            c.Visible = false;
            c.Font.Bold = true;
            c.Font.Names = new string[] {
                    "Book Antiqua"};
            c.Font.Size = global::System.Web.UI.WebControls.FontUnit.Medium;
            c.SelectedIndexChanged += new global::System.EventHandler(this.ddlccity_SelectedIndexChanged);
            return c;
        }

        /// <summary>
        /// Creates the hidden, disabled textbox for a typed contact city and keeps it in tbccity.
        /// FilteredTextBoxExtender20 finds this textbox by its ID string, so the ID here and the
        /// extender's TargetControlID must change together.
        /// </summary>
        private global::System.Web.UI.WebControls.TextBox __BuildControltbccity() {
            global::System.Web.UI.WebControls.TextBox c = new global::System.Web.UI.WebControls.TextBox();
            this.tbccity = c;
            c.TemplateControl = this;
            c.ApplyStyleSheetSkin(this);
            c.ID = "tbccity";
            c.Width = new global::System.Web.UI.WebControls.Unit(100D, global::System.Web.UI.WebControls.UnitType.Pixel);
            c.Visible = false;
            c.Enabled = false;
            c.Font.Bold = true;
            c.Font.Names = new string[] {
                    "Book Antiqua"};
            c.Font.Size = global::System.Web.UI.WebControls.FontUnit.Medium;
            return c;
        }

        /// <summary>
        /// Creates the extender that restricts what can be typed into tbccity and keeps it in
        /// FilteredTextBoxExtender20.
        /// </summary>
        private global::AjaxControlToolkit.FilteredTextBoxExtender __BuildControlFilteredTextBoxExtender20() {
            global::AjaxControlToolkit.FilteredTextBoxExtender c = new global::AjaxControlToolkit.FilteredTextBoxExtender();
            this.FilteredTextBoxExtender20 = c;
            c.TemplateControl = this;
            c.ApplyStyleSheetSkin(this);
            c.ID = "FilteredTextBoxExtender20";
            // TargetControlID must equal the textbox's ID within the same naming container,
            // otherwise the extender cannot locate its target.
            c.TargetControlID = "tbccity";
            // FilterTypes is a flags enum, so OR-ing the two values admits A–Z and a–z only.
            // Typing "Abc 1" leaves "Abc". The filtering happens in the browser, so the server
            // still receives whatever a request actually carries.
            c.FilterType = global::AjaxControlToolkit.FilterTypes.UppercaseLetters | global::AjaxControlToolkit.FilterTypes.LowercaseLetters;
            return c;
        }

        /// <summary>
        /// Creates the caption for the contact district row, placed before ddlcdistrict1. It is 120
        /// pixels wide, narrower than the 185-pixel city caption.
        /// </summary>
        private global::System.Web.UI.WebControls.Label __BuildControlLabel44() {
            global::System.Web.UI.WebControls.Label c = new global::System.Web.UI.WebControls.Label();
            this.Label44 = c;
            c.TemplateControl = this;
            c.ApplyStyleSheetSkin(this);
            c.ID = "Label44";
            c.Width = new global::System.Web.UI.WebControls.Unit(120D, global::System.Web.UI.WebControls.UnitType.Pixel);
            c.Text = "Contact District";
            c.Font.Size = global::System.Web.UI.WebControls.FontUnit.Medium;
            c.Font.Bold = true;
            c.Font.Names = new string[] {
                    "Book Antiqua"};
            return c;
        }

        /// <summary>
        /// Creates the visible 200-pixel district dropdown of the contact group and keeps it in
        /// ddlcdistrict1. Each change posts back to ddlcdistrict1_SelectedIndexChanged.
        /// </summary>
        private global::System.Web.UI.WebControls.DropDownList __BuildControlddlcdistrict1() {
            global::System.Web.UI.WebControls.DropDownList c = new global::System.Web.UI.WebControls.DropDownList();
            this.ddlcdistrict1 = c;
            c.TemplateControl = this;
            c.ApplyStyleSheetSkin(this);
            c.ID = "ddlcdistrict1";
            c.Width = new global::System.Web.UI.WebControls.Unit(200D, global::System.Web.UI.WebControls.UnitType.Pixel);
            c.AutoPostBack = true;
            c.Font.Bold = true;
            c.Font.Names = new string[] {
                    "Book Antiqua"};
            c.Font.Size = global::System.Web.UI.WebControls.FontUnit.Medium;
            c.SelectedIndexChanged += new global::System.EventHandler(this.ddlcdistrict1_SelectedIndexChanged);
            return c;
        }

        /// <summary>
        /// Creates the hidden 150-pixel district dropdown and keeps it in ddlcdistrict, with
        /// handler ddlcdistrict_SelectedIndexChanged. It is not rendered until server code makes it
        /// visible.
        /// </summary>
        private global::System.Web.UI.WebControls.DropDownList __BuildControlddlcdistrict() {
            global::System.Web.UI.WebControls.DropDownList c = new global::System.Web.UI.WebControls.DropDownList();
            this.ddlcdistrict = c;
            c.TemplateControl = this;
            c.ApplyStyleSheetSkin(this);
            c.ID = "ddlcdistrict";
            c.Width = new global::System.Web.UI.WebControls.Unit(150D, global::System.Web.UI.WebControls.UnitType.Pixel);
            c.AutoPostBack = true;
            c.Visible = false;
            c.Font.Bold = true;
            c.Font.Names = new string[] {
                    "Book Antiqua"};
            c.Font.Size = global::System.Web.UI.WebControls.FontUnit.Medium;
            c.SelectedIndexChanged += new global::System.EventHandler(this.ddlcdistrict_SelectedIndexChanged);
            return c;
        }

        /// <summary>
        /// Creates the hidden, disabled district textbox and keeps it in tbcdistrict.
        /// FilteredTextBoxExtender21 targets it through the ID string set below.
        /// </summary>
        private global::System.Web.UI.WebControls.TextBox __BuildControltbcdistrict() {
            global::System.Web.UI.WebControls.TextBox c = new global::System.Web.UI.WebControls.TextBox();
            this.tbcdistrict = c;
            c.TemplateControl = this;
            c.ApplyStyleSheetSkin(this);
            c.ID = "tbcdistrict";
            c.Width = new global::System.Web.UI.WebControls.Unit(100D, global::System.Web.UI.WebControls.UnitType.Pixel);
            c.Visible = false;
            c.Enabled = false;
            c.Font.Bold = true;
            c.Font.Names = new string[] {
                    "Book Antiqua"};
            c.Font.Size = global::System.Web.UI.WebControls.FontUnit.Medium;
            return c;
        }

        /// <summary>
        /// Creates the same letters-only filter as FilteredTextBoxExtender20, bound here to
        /// tbcdistrict by ID. Upper- and lowercase letters are the only characters it lets through
        /// as the user types.
        /// </summary>
        private global::AjaxControlToolkit.FilteredTextBoxExtender __BuildControlFilteredTextBoxExtender21() {
            global::AjaxControlToolkit.FilteredTextBoxExtender c = new global::AjaxControlToolkit.FilteredTextBoxExtender();
            this.FilteredTextBoxExtender21 = c;
            c.TemplateControl = this;
            c.ApplyStyleSheetSkin(this);
            c.ID = "FilteredTextBoxExtender21";
            c.TargetControlID = "tbcdistrict";
            c.FilterType = global::AjaxControlToolkit.FilterTypes.UppercaseLetters | global::AjaxControlToolkit.FilterTypes.LowercaseLetters;
            return c;
        }

        /// <summary>
        /// Creates the caption for the contact state row, 153 pixels wide, placed before
        /// ddlcstate1.
        /// </summary>
        private global::System.Web.UI.WebControls.Label __BuildControlLabel32() {
            global::System.Web.UI.WebControls.Label c = new global::System.Web.UI.WebControls.Label();
            this.Label32 = c;
            c.TemplateControl = this;
            c.ApplyStyleSheetSkin(this);
            c.ID = "Label32";
            c.Width = new global::System.Web.UI.WebControls.Unit(153D, global::System.Web.UI.WebControls.UnitType.Pixel);
            c.Text = "Contact State";
            c.Font.Size = global::System.Web.UI.WebControls.FontUnit.Medium;
            c.Font.Bold = true;
            c.Font.Names = new string[] {
                    "Book Antiqua"};
            return c;
        }

        /// <summary>
        /// Creates the visible 200-pixel contact state dropdown and keeps it in ddlcstate1. A
        /// change posts back to ddlcstate1_SelectedIndexChanged.
        /// </summary>
        private global::System.Web.UI.WebControls.DropDownList __BuildControlddlcstate1() {
            global::System.Web.UI.WebControls.DropDownList c = new global::System.Web.UI.WebControls.DropDownList();
            this.ddlcstate1 = c;
            c.TemplateControl = this;
            c.ApplyStyleSheetSkin(this);
            c.ID = "ddlcstate1";
            c.Width = new global::System.Web.UI.WebControls.Unit(200D, global::System.Web.UI.WebControls.UnitType.Pixel);
            c.AutoPostBack = true;
            c.Font.Bold = true;
            c.Font.Names = new string[] {
                    "Book Antiqua"};
            c.Font.Size = global::System.Web.UI.WebControls.FontUnit.Medium;
            c.SelectedIndexChanged += new global::System.EventHandler(this.ddlcstate1_SelectedIndexChanged);
            return c;
        }

        /// <summary>
        /// Creates the hidden 150-pixel contact state dropdown and keeps it in ddlcstate, with
        /// handler ddlcstate_SelectedIndexChanged. It is not rendered while Visible stays false.
        /// </summary>
        private global::System.Web.UI.WebControls.DropDownList __BuildControlddlcstate() {
            global::System.Web.UI.WebControls.DropDownList c = new global::System.Web.UI.WebControls.DropDownList();
            this.ddlcstate = c;
            c.TemplateControl = this;
            c.ApplyStyleSheetSkin(this);
            c.ID = "ddlcstate";
            c.Width = new global::System.Web.UI.WebControls.Unit(150D, global::System.Web.UI.WebControls.UnitType.Pixel);
            c.AutoPostBack = true;
            c.Visible = false;
            c.Font.Bold = true;
            c.Font.Names = new string[] {
                    "Book Antiqua"};
            c.Font.Size = global::System.Web.UI.WebControls.FontUnit.Medium;
            c.SelectedIndexChanged += new global::System.EventHandler(this.ddlcstate_SelectedIndexChanged);
            return c;
        }

        /// <summary>
        /// Creates the hidden, disabled contact state textbox and keeps it in tbstatec. Its name
        /// puts "state" before the group letter, unlike tbccity and tbcdistrict.
        /// FilteredTextBoxExtender14 finds it only by the exact ID "tbstatec".
        /// </summary>
        private global::System.Web.UI.WebControls.TextBox __BuildControltbstatec() {
            global::System.Web.UI.WebControls.TextBox c = new global::System.Web.UI.WebControls.TextBox();
            this.tbstatec = c;
            c.TemplateControl = this;
            c.ApplyStyleSheetSkin(this);
            c.ID = "tbstatec";
            c.Width = new global::System.Web.UI.WebControls.Unit(100D, global::System.Web.UI.WebControls.UnitType.Pixel);
            c.Visible = false;
            c.Enabled = false;
            c.Font.Bold = true;
            c.Font.Names = new string[] {
                    "Book Antiqua"};
            c.Font.Size = global::System.Web.UI.WebControls.FontUnit.Medium;
            return c;
        }

        /// <summary>
        /// Creates the letters-only filter for tbstatec and keeps it in FilteredTextBoxExtender14.
        /// Its number does not follow the 20 and 21 of the neighbouring city and district
        /// extenders, so match extenders to textboxes by TargetControlID, not by name.
        /// </summary>
        private global::AjaxControlToolkit.FilteredTextBoxExtender __BuildControlFilteredTextBoxExtender14() {
            global::AjaxControlToolkit.FilteredTextBoxExtender c = new global::AjaxControlToolkit.FilteredTextBoxExtender();
            this.FilteredTextBoxExtender14 = c;
            c.TemplateControl = this;
            c.ApplyStyleSheetSkin(this);
            c.ID = "FilteredTextBoxExtender14";
            c.TargetControlID = "tbstatec";
            c.FilterType = global::AjaxControlToolkit.FilterTypes.UppercaseLetters | global::AjaxControlToolkit.FilterTypes.LowercaseLetters;
            return c;
        }

        /// <summary>
        /// Creates the caption for the contact pincode row, placed before drp_cpincode.
        /// </summary>
        private global::System.Web.UI.WebControls.Label __BuildControlLabel60() {
            global::System.Web.UI.WebControls.Label c = new global::System.Web.UI.WebControls.Label();
            this.Label60 = c;
            c.TemplateControl = this;
            c.ApplyStyleSheetSkin(this);
            c.ID = "Label60";
            c.Width = new global::System.Web.UI.WebControls.Unit(120D, global::System.Web.UI.WebControls.UnitType.Pixel);
            c.Text = "Contact Pincode";
            c.Font.Size = global::System.Web.UI.WebControls.FontUnit.Medium;
            c.Font.Bold = true;
            c.Font.Names = new string[] {
                    "Book Antiqua"};
            return c;
        }

        /// <summary>
        /// Creates the visible 200-pixel pincode dropdown and keeps it in drp_cpincode. In this
        /// group the unsuffixed name is the visible control and the 1-suffixed drp_cpincode1 is the
        /// hidden one, the reverse of the state, city and district groups. The suffix therefore
        /// does not tell visibility.
        /// </summary>
        private global::System.Web.UI.WebControls.DropDownList __BuildControldrp_cpincode() {
            global::System.Web.UI.WebControls.DropDownList c = new global::System.Web.UI.WebControls.DropDownList();
            this.drp_cpincode = c;
            c.TemplateControl = this;
            c.ApplyStyleSheetSkin(this);
            c.ID = "drp_cpincode";
            c.Width = new global::System.Web.UI.WebControls.Unit(200D, global::System.Web.UI.WebControls.UnitType.Pixel);
            c.AutoPostBack = true;
            c.Font.Bold = true;
            c.Font.Names = new string[] {
                    "Book Antiqua"};
            c.Font.Size = global::System.Web.UI.WebControls.FontUnit.Medium;
            c.SelectedIndexChanged += new global::System.EventHandler(this.drp_cpincode_SelectedIndexChanged);
            return c;
        }

        /// <summary>
        /// Creates the hidden 150-pixel pincode dropdown and keeps it in drp_cpincode1, with
        /// handler drp_cpincode1_SelectedIndexChanged. The handler can only run after server code
        /// makes the control visible.
        /// </summary>
        private global::System.Web.UI.WebControls.DropDownList __BuildControldrp_cpincode1() {
            global::System.Web.UI.WebControls.DropDownList c = new global::System.Web.UI.WebControls.DropDownList();
            this.drp_cpincode1 = c;
            c.TemplateControl = this;
            c.ApplyStyleSheetSkin(this);
            c.ID = "drp_cpincode1";
            c.Width = new global::System.Web.UI.WebControls.Unit(150D, global::System.Web.UI.WebControls.UnitType.Pixel);
            c.AutoPostBack = true;
            c.Visible = false;
            c.Font.Bold = true;
            c.Font.Names = new string[] {
                    "Book Antiqua"};
            c.Font.Size = global::System.Web.UI.WebControls.FontUnit.Medium;
            c.SelectedIndexChanged += new global::System.EventHandler(this.drp_cpincode1_SelectedIndexChanged);
            return c;
        }

        /// <summary>
        /// Creates the hidden, disabled pincode textbox and keeps it in txt_cpincode. None of the
        /// builders in this block attach a filter extender to it, so its input is not limited to
        /// letters the way the contact city, district and state textboxes are.
        /// </summary>
        private global::System.Web.UI.WebControls.TextBox __BuildControltxt_cpincode() {
            global::System.Web.UI.WebControls.TextBox c = new global::System.Web.UI.WebControls.TextBox();
            this.txt_cpincode = c;
            c.TemplateControl = this;
            c.ApplyStyleSheetSkin(this);
            c.ID = "txt_cpincode";
            c.Width = new global::System.Web.UI.WebControls.Unit(100D, global::System.Web.UI.WebControls.UnitType.Pixel);
            c.Visible = false;
            c.Enabled = false;
            c.Font.Bold = true;
            c.Font.Names = new string[] {
                    "Book Antiqua"};
            c.Font.Size = global::System.Web.UI.WebControls.FontUnit.Medium;
            return c;
        }

        /// <summary>
        /// Fills the content template of AccordionPane3 into the container __ctrl that the pane
        /// passes in. Each AddParsedSubObject call appends one child after the previous one, so
        /// call order is render order. The children are literal HTML strings, markup read from the
        /// page's string resource, and controls returned by the __BuildControl methods. Those
        /// methods also set the page fields as they run.
        /// </summary>
        private void __BuildControl__control13(System.Web.UI.Control __ctrl) {
            // The cast exposes AddParsedSubObject, which every following step uses to hand the
            // container one child at a time.
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));



            // Whitespace literals are separate children that only shape the indentation of the
            // rendered HTML.
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                            "));


            global::System.Web.UI.HtmlControls.HtmlGenericControl __ctrl1;
            // Div17 is added before the table that the next literal opens, so it renders above and
            // outside that table.
            __ctrl1 = this.__BuildControlDiv17();
            __parser.AddParsedSubObject(__ctrl1);


            // Opens a table, a row and the first cell, which Label31 fills. The final literal
            // closes a cell, a row and the table, so every markup piece in between must keep the
            // tags balanced.
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                            <table>\r\n                                                " +
                        "<tr>\r\n                                                    <td class=\"style298\">\r\n                " +
                        "                                        "));


            global::System.Web.UI.WebControls.Label __ctrl2;
            __ctrl2 = this.__BuildControlLabel31();
            __parser.AddParsedSubObject(__ctrl2);


            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                    </td>\r\n                                                    <td class=\"st" +
                        "yle298\">\r\n                                                        "));


            global::System.Web.UI.WebControls.DropDownList __ctrl3;
            __ctrl3 = this.__BuildControlddlpemailid1();
            __parser.AddParsedSubObject(__ctrl3);


            // Adds markup held in the page's string resource. The first two arguments locate it
            // and the third marks it as ASCII-only, so these numbers must stay in step with that
            // resource.
            __parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(6184, 524, true));


            global::System.Web.UI.WebControls.Label __ctrl4;
            __ctrl4 = this.__BuildControlLabel35();
            __parser.AddParsedSubObject(__ctrl4);


            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                    </td>\r\n                                                    <t" +
                        "d class=\"style295\">\r\n                                                        "));


            global::System.Web.UI.WebControls.DropDownList __ctrl5;
            // The ddlpcity group follows the column pattern used throughout: visible dropdown,
            // hidden dropdown, hidden textbox, then a filter extender.
            __ctrl5 = this.__BuildControlddlpcity1();
            __parser.AddParsedSubObject(__ctrl5);


            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                    </td>\r\n                                                    <td class=\"st" +
                        "yle304\">\r\n                                                        "));


            global::System.Web.UI.WebControls.DropDownList __ctrl6;
            __ctrl6 = this.__BuildControlddlpcity();
            __parser.AddParsedSubObject(__ctrl6);


            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                    </td>\r\n                                                    <td class=\"st" +
                        "yle296\">\r\n                                                        "));


            global::System.Web.UI.WebControls.TextBox __ctrl7;
            __ctrl7 = this.__BuildControltbpcity();
            __parser.AddParsedSubObject(__ctrl7);


            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                        "));


            global::AjaxControlToolkit.FilteredTextBoxExtender __ctrl8;
            // The extender is added right after the textbox it targets, as a child of the same
            // container. This keeps TargetControlID resolvable by the plain ID "tbpcity".
            __ctrl8 = this.__BuildControlFilteredTextBoxExtender8();
            __parser.AddParsedSubObject(__ctrl8);


            // A second resource-held markup block sits between the city extender and the Label39
            // caption.
            __parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(6708, 284, true));


            global::System.Web.UI.WebControls.Label __ctrl9;
            __ctrl9 = this.__BuildControlLabel39();
            __parser.AddParsedSubObject(__ctrl9);


            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                    </td>\r\n                                                    <td" +
                        ">\r\n                                                        "));


            global::System.Web.UI.WebControls.DropDownList __ctrl10;
            __ctrl10 = this.__BuildControlddlpdistrict1();
            __parser.AddParsedSubObject(__ctrl10);


            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                    </td>\r\n                                                    <t" +
                        "d class=\"style305\">\r\n                                                        "));


            global::System.Web.UI.WebControls.DropDownList __ctrl11;
            __ctrl11 = this.__BuildControlddlpdistrict();
            __parser.AddParsedSubObject(__ctrl11);


            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                    </td>\r\n                                                    <t" +
                        "d class=\"style288\">\r\n                                                        "));


            global::System.Web.UI.WebControls.TextBox __ctrl12;
            // No filter extender follows tbpdistrict; the next child is the Label41 caption.
            __ctrl12 = this.__BuildControltbpdistrict();
            __parser.AddParsedSubObject(__ctrl12);


            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                    </td>\r\n                                                    <t" +
                        "d>\r\n                                                        "));


            global::System.Web.UI.WebControls.Label __ctrl13;
            // The ddlp state group begins with Label41 and uses the three state builders defined
            // at the top of this file.
            __ctrl13 = this.__BuildControlLabel41();
            __parser.AddParsedSubObject(__ctrl13);


            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                    </td>\r\n                                                    <t" +
                        "d>\r\n                                                        "));


            global::System.Web.UI.WebControls.DropDownList __ctrl14;
            __ctrl14 = this.__BuildControlddlpstate1();
            __parser.AddParsedSubObject(__ctrl14);


            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                    </td>\r\n                                                    <t" +
                        "d>\r\n                                                        "));


            global::System.Web.UI.WebControls.DropDownList __ctrl15;
            __ctrl15 = this.__BuildControlddlpstate();
            __parser.AddParsedSubObject(__ctrl15);


            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                    </td>\r\n                                                    <t" +
                        "d>\r\n                                                        "));


            global::System.Web.UI.WebControls.TextBox __ctrl16;
            __ctrl16 = this.__BuildControltbstatep();
            // No filter extender follows tbstatep, so typing into it is not restricted when it is
            // enabled.
            __parser.AddParsedSubObject(__ctrl16);


            // This resource-held block separates the ddlp entries from the contact group that
            // starts with Label38.
            __parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(6992, 284, true));


            global::System.Web.UI.WebControls.Label __ctrl17;
            __ctrl17 = this.__BuildControlLabel38();
            __parser.AddParsedSubObject(__ctrl17);


            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                    </td>\r\n                                                    <t" +
                        "d>\r\n                                                        "));


            global::System.Web.UI.WebControls.DropDownList __ctrl18;
            __ctrl18 = this.__BuildControlddlccity1();
            __parser.AddParsedSubObject(__ctrl18);


            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                    </td>\r\n                                                    <t" +
                        "d class=\"style305\">\r\n                                                        "));


            global::System.Web.UI.WebControls.DropDownList __ctrl19;
            __ctrl19 = this.__BuildControlddlccity();
            __parser.AddParsedSubObject(__ctrl19);


            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                    </td>\r\n                                                    <t" +
                        "d class=\"style288\">\r\n                                                        "));


            global::System.Web.UI.WebControls.TextBox __ctrl20;
            __ctrl20 = this.__BuildControltbccity();
            __parser.AddParsedSubObject(__ctrl20);


            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                        "));


            global::AjaxControlToolkit.FilteredTextBoxExtender __ctrl21;
            // FilteredTextBoxExtender20 comes after tbccity, like every textbox–extender pair in
            // this method.
            __ctrl21 = this.__BuildControlFilteredTextBoxExtender20();
            __parser.AddParsedSubObject(__ctrl21);


            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                    </td>\r\n                                                    <t" +
                        "d>\r\n                                                        "));


            global::System.Web.UI.WebControls.Label __ctrl22;
            __ctrl22 = this.__BuildControlLabel44();
            __parser.AddParsedSubObject(__ctrl22);


            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                    </td>\r\n                                                    <t" +
                        "d>\r\n                                                        "));


            global::System.Web.UI.WebControls.DropDownList __ctrl23;
            __ctrl23 = this.__BuildControlddlcdistrict1();
            __parser.AddParsedSubObject(__ctrl23);


            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                    </td>\r\n                                                    <t" +
                        "d>\r\n                                                        "));


            global::System.Web.UI.WebControls.DropDownList __ctrl24;
            __ctrl24 = this.__BuildControlddlcdistrict();
            __parser.AddParsedSubObject(__ctrl24);


            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                    </td>\r\n                                                    <t" +
                        "d>\r\n                                                        "));


            global::System.Web.UI.WebControls.TextBox __ctrl25;
            __ctrl25 = this.__BuildControltbcdistrict();
            __parser.AddParsedSubObject(__ctrl25);


            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                        "));


            global::AjaxControlToolkit.FilteredTextBoxExtender __ctrl26;
            __ctrl26 = this.__BuildControlFilteredTextBoxExtender21();
            __parser.AddParsedSubObject(__ctrl26);


            // Another resource-held block sits between the contact district extender and the
            // contact state caption.
            __parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(7276, 284, true));


            global::System.Web.UI.WebControls.Label __ctrl27;
            __ctrl27 = this.__BuildControlLabel32();
            __parser.AddParsedSubObject(__ctrl27);


            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                    </td>\r\n                                                    <t" +
                        "d>\r\n                                                        "));


            global::System.Web.UI.WebControls.DropDownList __ctrl28;
            __ctrl28 = this.__BuildControlddlcstate1();
            __parser.AddParsedSubObject(__ctrl28);


            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                    </td>\r\n                                                    <t" +
                        "d class=\"style305\">\r\n                                                        "));


            global::System.Web.UI.WebControls.DropDownList __ctrl29;
            __ctrl29 = this.__BuildControlddlcstate();
            __parser.AddParsedSubObject(__ctrl29);


            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                    </td>\r\n                                                    <t" +
                        "d class=\"style288\">\r\n                                                        "));


            global::System.Web.UI.WebControls.TextBox __ctrl30;
            __ctrl30 = this.__BuildControltbstatec();
            __parser.AddParsedSubObject(__ctrl30);


            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                        "));


            global::AjaxControlToolkit.FilteredTextBoxExtender __ctrl31;
            // FilteredTextBoxExtender14 is placed directly after tbstatec, its target.
            __ctrl31 = this.__BuildControlFilteredTextBoxExtender14();
            __parser.AddParsedSubObject(__ctrl31);


            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                    </td>\r\n                                                    <t" +
                        "d>\r\n                                                        "));


            global::System.Web.UI.WebControls.Label __ctrl32;
            __ctrl32 = this.__BuildControlLabel60();
            __parser.AddParsedSubObject(__ctrl32);


            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                    </td>\r\n                                                    <t" +
                        "d>\r\n                                                        "));


            global::System.Web.UI.WebControls.DropDownList __ctrl33;
            __ctrl33 = this.__BuildControldrp_cpincode();
            __parser.AddParsedSubObject(__ctrl33);


            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                    </td>\r\n                                                    <t" +
                        "d>\r\n                                                        "));


            global::System.Web.UI.WebControls.DropDownList __ctrl34;
            // drp_cpincode1 is the hidden dropdown in this group, so the visible-then-hidden
            // column order matches the other groups even though the suffixes are swapped.
            __ctrl34 = this.__BuildControldrp_cpincode1();
            __parser.AddParsedSubObject(__ctrl34);


            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                    </td>\r\n                                                    <t" +
                        "d>\r\n                                                        "));


            global::System.Web.UI.WebControls.TextBox __ctrl35;
            __ctrl35 = this.__BuildControltxt_cpincode();
            __parser.AddParsedSubObject(__ctrl35);


            // Closes the last cell, the row and the table opened near the top. Any change to the
            // cell structure above must keep this closing sequence matched.
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                    </td>\r\n        " +
                        "                                        </tr>\r\n                                            " +
                        "</table>\r\n                                        "));
        }

        /// <summary>
        /// Creates accordion pane AccordionPane3 and keeps it in its page field. Header and Content
        /// wrap __BuildControl__control12 and __BuildControl__control13 in CompiledTemplateBuilder
        /// objects. Neither method runs here; each runs when the pane instantiates that template
        /// into its own container, so fields such as ddlpstate1 stay null until then.
        /// </summary>
        private global::AjaxControlToolkit.AccordionPane __BuildControlAccordionPane3() {
            global::AjaxControlToolkit.AccordionPane c = new global::AjaxControlToolkit.AccordionPane();
            this.AccordionPane3 = c;
            c.ApplyStyleSheetSkin(this);
            c.Header = new global::System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control12));
            // Each InstantiateIn call on this builder reruns __BuildControl__control13. That
            // creates fresh controls and points every page field the method sets at the newest
            // instances.
            c.Content = new global::System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control13));
            c.ID = "AccordionPane3";
            return c;
        }
    }
}
