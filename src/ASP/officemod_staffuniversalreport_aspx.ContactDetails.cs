/*
 * Builds part of the staff report page's control tree: the content of one accordion pane that
 * holds date-of-birth range, fname, mobile, marital-status, tbcomm, religion, caste and blood
 * filters, plus the e-mail and permanent city, district and state selectors. Each builder method
 * creates one control, stores it in the page field of the same name, sets its ID, look and event
 * handlers, and returns it. A parent builder then adds it through
 * IParserAccessor.AddParsedSubObject, and the order of those calls is the render order. The blood
 * selector is wired only through string IDs: ddeblood attaches to text box tbblood and pops up
 * panel pblood, which holds a Select All check box and a check-box list. Both of those post back
 * to page handlers on every change.
 */
using System;
using System.Web.UI;
namespace ASP {
public partial class officemod_staffuniversalreport_aspx : global::StaffUniversalReport, System.Web.IHttpHandler {

/// <summary>
/// Creates the div with CSS class linkbtn that sits under the tbblood text box and wraps
/// LinkButtonblood between two literals. DebuggerNonUserCode makes debuggers step over this
/// builder, as with every builder here.
/// </summary>
[System.Diagnostics.DebuggerNonUserCodeAttribute()]
private global::System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlDiv12() {

    System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;

@__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");

 // The field is set before children are added, so page code that reads Div12 gets the same
 // instance that goes into the tree.
 Div12 = @__ctrl;

// Records the page as the template that contains this control. Builders that call
// ApplyStyleSheetSkin also pass the page, so theme skins resolve against it.
@__ctrl.TemplateControl = this;
@__ctrl.ID = "Div12";
((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "linkbtn");

        // Children are appended in call order: leading whitespace, then the link button, then the
        // literal ending in <br />. Reordering these calls reorders the rendered HTML.
        System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));

        __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                                "));


        global::System.Web.UI.WebControls.LinkButton __ctrl1;

// LinkButtonblood is the only server control inside this div. Its own builder sets its properties
// and handlers.
__ctrl1 = this.__BuildControlLinkButtonblood();

        __parser.AddParsedSubObject(__ctrl1);


        __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                                <br />\r\n                                                            "));


return @__ctrl;
}

/// <summary>
/// PlaceHolderblood gets only an ID and renders nothing by itself. Anything shown in it has to be
/// added to its Controls collection by page code at run time.
/// </summary>
[System.Diagnostics.DebuggerNonUserCodeAttribute()]
private global::System.Web.UI.WebControls.PlaceHolder __BuildControlPlaceHolderblood() {

    System.Web.UI.WebControls.PlaceHolder @__ctrl;

@__ctrl = new System.Web.UI.WebControls.PlaceHolder();

 PlaceHolderblood = @__ctrl;

@__ctrl.TemplateControl = this;
@__ctrl.ID = "PlaceHolderblood";


return @__ctrl;
}

/// <summary>
/// Builds the Select All check box that is placed first inside panel pblood. It starts hidden, so
/// it is not rendered until page code sets Visible to true. AutoPostBack makes each toggle post
/// back and run CheckBoxblood_CheckedChanged.
/// </summary>
[System.Diagnostics.DebuggerNonUserCodeAttribute()]
private global::System.Web.UI.WebControls.CheckBox __BuildControlCheckBoxblood() {

    System.Web.UI.WebControls.CheckBox @__ctrl;

@__ctrl = new System.Web.UI.WebControls.CheckBox();

 CheckBoxblood = @__ctrl;

// ApplyStyleSheetSkin runs before the explicit property sets below. Any value a stylesheet-theme
// skin gives is therefore overwritten by these lines.
@__ctrl.ApplyStyleSheetSkin(this);
@__ctrl.ID = "CheckBoxblood";
@__ctrl.Text = "Select All";
@__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Small;
@__ctrl.AutoPostBack = true;
// With Visible false the control is left out of the rendered page, though it stays in the control
// tree and keeps its handler.
@__ctrl.Visible = false;
@__ctrl.Font.Bold = true;
@__ctrl.Font.Names = new string [] {
        "Book Antiqua"};
// The handler is attached at build time, so it fires on the postback caused by the check box even
// while other controls are still hidden.
@__ctrl.CheckedChanged += new System.EventHandler(this.CheckBoxblood_CheckedChanged);


return @__ctrl;
}

/// <summary>
/// Builds cblblood, which starts with no items; its items must come from page code. AutoPostBack
/// with SelectedIndexChanged means checking or unchecking any item posts back to
/// cblblood_SelectedIndexChanged.
/// </summary>
[System.Diagnostics.DebuggerNonUserCodeAttribute()]
private global::System.Web.UI.WebControls.CheckBoxList __BuildControlcblblood() {

    System.Web.UI.WebControls.CheckBoxList @__ctrl;

@__ctrl = new System.Web.UI.WebControls.CheckBoxList();

 cblblood = @__ctrl;

@__ctrl.ApplyStyleSheetSkin(this);
@__ctrl.ID = "cblblood";
@__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
@__ctrl.AutoPostBack = true;
// At 98 px the list fits inside the 134 px panel, leaving room for the panel's 2 px borders on
// each side and its vertical scrollbar: 134 - 2 - 2 = 130 px inner width.
@__ctrl.Width = new System.Web.UI.WebControls.Unit(98D, System.Web.UI.WebControls.UnitType.Pixel);
@__ctrl.Font.Bold = true;
@__ctrl.Font.Names = new string [] {
        "Book Antiqua"};
@__ctrl.SelectedIndexChanged += new System.EventHandler(this.cblblood_SelectedIndexChanged);


return @__ctrl;
}

/// <summary>
/// Builds pblood, a white box with a solid 2 px black border, fixed at 112 px high and 134 px wide.
/// Vertical scrolling keeps a long check-box list inside the box instead of stretching the page.
/// ddeblood shows this panel as its drop-down.
/// </summary>
[System.Diagnostics.DebuggerNonUserCodeAttribute()]
private global::System.Web.UI.WebControls.Panel __BuildControlpblood() {

    System.Web.UI.WebControls.Panel @__ctrl;

@__ctrl = new System.Web.UI.WebControls.Panel();

 pblood = @__ctrl;

@__ctrl.TemplateControl = this;
@__ctrl.ApplyStyleSheetSkin(this);
// The ID must stay "pblood". ddeblood names it by this string in DropDownControlID, so renaming
// one side without the other breaks the link.
@__ctrl.ID = "pblood";
@__ctrl.BackColor = System.Drawing.Color.White;
@__ctrl.BorderColor = System.Drawing.Color.Black;
@__ctrl.BorderStyle = System.Web.UI.WebControls.BorderStyle.Solid;
@__ctrl.BorderWidth = new System.Web.UI.WebControls.Unit(2D, System.Web.UI.WebControls.UnitType.Pixel);
@__ctrl.Height = new System.Web.UI.WebControls.Unit(112D, System.Web.UI.WebControls.UnitType.Pixel);
@__ctrl.ScrollBars = System.Web.UI.WebControls.ScrollBars.Vertical;
@__ctrl.Width = new System.Web.UI.WebControls.Unit(134D, System.Web.UI.WebControls.UnitType.Pixel);

        System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));

        __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                                "));


        global::System.Web.UI.WebControls.CheckBox __ctrl1;

// Select All is added before the list, so it renders above the items at the top of the popup.
__ctrl1 = this.__BuildControlCheckBoxblood();

        __parser.AddParsedSubObject(__ctrl1);


        __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                                "));


        global::System.Web.UI.WebControls.CheckBoxList __ctrl2;

// The list follows the check box within the same panel, separated only by a whitespace literal.
__ctrl2 = this.__BuildControlcblblood();

        __parser.AddParsedSubObject(__ctrl2);


        __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                            "));


return @__ctrl;
}

/// <summary>
/// Builds ddeblood, which joins text box tbblood (TargetControlID) to panel pblood
/// (DropDownControlID), so the panel appears as a drop-down under the text box. Both are given as
/// ID strings that the toolkit looks up at run time, not as object references.
/// </summary>
[System.Diagnostics.DebuggerNonUserCodeAttribute()]
private global::AjaxControlToolkit.DropDownExtender __BuildControlddeblood() {

    AjaxControlToolkit.DropDownExtender @__ctrl;

@__ctrl = new AjaxControlToolkit.DropDownExtender();

 ddeblood = @__ctrl;

@__ctrl.TemplateControl = this;
@__ctrl.ApplyStyleSheetSkin(this);
@__ctrl.ID = "ddeblood";
@__ctrl.DropDownControlID = "pblood";
@__ctrl.DynamicServicePath = "";
// Enabled is set to true explicitly. Page code can turn it off to stop the popup without removing
// the controls.
@__ctrl.Enabled = true;
@__ctrl.TargetControlID = "tbblood";


return @__ctrl;
}

/// <summary>
/// Fills the content container of AccordionPane2. CompiledTemplateBuilder calls this method with
/// that container as __ctrl when the pane instantiates its content, not while the page is first
/// built. Every field assigned by the builders called here is therefore set only once this method
/// has run. Literal markup and server controls alternate, and the literals open and close table
/// cells around each group.
/// </summary>
[System.Diagnostics.DebuggerNonUserCodeAttribute()]
private void __BuildControl__control11(System.Web.UI.Control __ctrl) {

    // All children go through this one parser accessor, so their order below is their order in the
    // container.
    System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));

    __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                            "));


    global::System.Web.UI.HtmlControls.HtmlGenericControl __ctrl1;

__ctrl1 = this.__BuildControlDiv16();

    __parser.AddParsedSubObject(__ctrl1);


    // CreateResourceBasedLiteralControl takes a slice of the page's stored markup by offset and
    // size instead of an inline string. The slices in this file run back to back: 2272+293=2565 is
    // the next offset, and the chain goes on through 4480+1704=6184.
    __parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(2272, 293, true));


    global::System.Web.UI.WebControls.Label __ctrl2;

__ctrl2 = this.__BuildControlLabel6();

    __parser.AddParsedSubObject(__ctrl2);


    // This literal closes one table cell and opens the next. Moving a builder call across such a
    // literal moves its control into a different cell.
    __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                            &nbsp;\r\n                                                        </td>\r\n                                                        <td>\r\n                                                            "));


    global::System.Web.UI.WebControls.Label __ctrl3;

__ctrl3 = this.__BuildControlLabel47();

    __parser.AddParsedSubObject(__ctrl3);


    __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                            &nbsp;\r\n                                                            "));


    global::System.Web.UI.WebControls.TextBox __ctrl4;

// tbfromdob is followed in the same cell by FilteredTextBoxExtender27 and CalendarExtender1. Their
// builders set what they attach to.
__ctrl4 = this.__BuildControltbfromdob();

    __parser.AddParsedSubObject(__ctrl4);


    __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                            &nbsp;\r\n                                                            "));


    global::AjaxControlToolkit.FilteredTextBoxExtender __ctrl5;

__ctrl5 = this.__BuildControlFilteredTextBoxExtender27();

    __parser.AddParsedSubObject(__ctrl5);


    __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                            "));


    global::AjaxControlToolkit.CalendarExtender __ctrl6;

__ctrl6 = this.__BuildControlCalendarExtender1();

    __parser.AddParsedSubObject(__ctrl6);


    __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                            &nbsp;\r\n                                                        </td>\r\n                                                        <td>\r\n                                                            "));


    global::System.Web.UI.WebControls.Label __ctrl7;

__ctrl7 = this.__BuildControlLabel48();

    __parser.AddParsedSubObject(__ctrl7);


    __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                            "));


    global::System.Web.UI.WebControls.TextBox __ctrl8;

// The to-date group has the same shape as the from-date group: label, text box, a filter extender
// and a calendar extender.
__ctrl8 = this.__BuildControltbtodob();

    __parser.AddParsedSubObject(__ctrl8);


    global::System.Web.UI.WebControls.Label __ctrl9;

// Labeldatedob is added directly after tbtodob with no literal between them, so the two render
// side by side in the same cell.
__ctrl9 = this.__BuildControlLabeldatedob();

    __parser.AddParsedSubObject(__ctrl9);


    __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                            "));


    global::AjaxControlToolkit.FilteredTextBoxExtender __ctrl10;

__ctrl10 = this.__BuildControlFilteredTextBoxExtender28();

    __parser.AddParsedSubObject(__ctrl10);


    __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                            "));


    global::AjaxControlToolkit.CalendarExtender __ctrl11;

__ctrl11 = this.__BuildControlCalendarExtender4();

    __parser.AddParsedSubObject(__ctrl11);


    __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                        </td>\r\n                                                        <td>\r\n                                                            &nbsp;\r\n                                                            "));


    global::System.Web.UI.WebControls.Label __ctrl12;

__ctrl12 = this.__BuildControlLabel10();

    __parser.AddParsedSubObject(__ctrl12);


    __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                        </td>\r\n                                                        <td class=\"style17\">\r\n                                                            "));


    global::System.Web.UI.WebControls.DropDownList __ctrl13;

__ctrl13 = this.__BuildControlddlfname();

    __parser.AddParsedSubObject(__ctrl13);


    // A stored markup slice of 272 characters separates ddlfname from tbfname.
    __parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(2565, 272, true));


    global::System.Web.UI.WebControls.TextBox __ctrl14;

__ctrl14 = this.__BuildControltbfname();

    __parser.AddParsedSubObject(__ctrl14);


    __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                            "));


    global::AjaxControlToolkit.FilteredTextBoxExtender __ctrl15;

__ctrl15 = this.__BuildControlFilteredTextBoxExtender3();

    __parser.AddParsedSubObject(__ctrl15);


    __parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(2837, 388, true));


    global::System.Web.UI.WebControls.Label __ctrl16;

__ctrl16 = this.__BuildControlLabel20();

    __parser.AddParsedSubObject(__ctrl16);


    __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                        </td>\r\n                                                        <td>\r\n                                                            "));


    global::System.Web.UI.WebControls.TextBox __ctrl17;

// tbfmobno, its filter extender FilteredTextBoxExtender6 and lblfmobno share one cell. A <br />
// literal puts the label on the line below the box.
__ctrl17 = this.__BuildControltbfmobno();

    __parser.AddParsedSubObject(__ctrl17);


    __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                            "));


    global::AjaxControlToolkit.FilteredTextBoxExtender __ctrl18;

__ctrl18 = this.__BuildControlFilteredTextBoxExtender6();

    __parser.AddParsedSubObject(__ctrl18);


    __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                            <br />\r\n                                                            "));


    global::System.Web.UI.WebControls.Label __ctrl19;

__ctrl19 = this.__BuildControllblfmobno();

    __parser.AddParsedSubObject(__ctrl19);


    __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                        </td>\r\n                                                        <td class=\"style10\">\r\n                                                            "));


    global::System.Web.UI.WebControls.Label __ctrl20;

__ctrl20 = this.__BuildControllbl_MaritalStatus();

    __parser.AddParsedSubObject(__ctrl20);


    __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                        </td>\r\n                                                        <td class=\"style17\">\r\n                                                            "));


    global::System.Web.UI.WebControls.DropDownList __ctrl21;

__ctrl21 = this.__BuildControlddl_maritalstatus();

    __parser.AddParsedSubObject(__ctrl21);


    // The marital-status group repeats the fname layout: drop-down, a 272-character stored slice,
    // text box, then a filter extender.
    __parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(3225, 272, true));


    global::System.Web.UI.WebControls.TextBox __ctrl22;

__ctrl22 = this.__BuildControltxt_maritalstatus();

    __parser.AddParsedSubObject(__ctrl22);


    __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                            "));


    global::AjaxControlToolkit.FilteredTextBoxExtender __ctrl23;

__ctrl23 = this.__BuildControlFilteredTextBoxExtender4();

    __parser.AddParsedSubObject(__ctrl23);


    __parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(3497, 387, true));


    global::System.Web.UI.WebControls.Label __ctrl24;

__ctrl24 = this.__BuildControlLabel16();

    __parser.AddParsedSubObject(__ctrl24);


    __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                        </td>\r\n                                                        <td class=\"style291\">\r\n                                                            "));


    global::System.Web.UI.WebControls.TextBox __ctrl25;

// tbcomm opens a popup group with the same shape as the blood group at the end of this method:
// text box, <br />, div, placeholder, panel, then drop-down extender.
__ctrl25 = this.__BuildControltbcomm();

    __parser.AddParsedSubObject(__ctrl25);


    __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                            <br />\r\n                                                            "));


    global::System.Web.UI.HtmlControls.HtmlGenericControl __ctrl26;

__ctrl26 = this.__BuildControlDiv2();

    __parser.AddParsedSubObject(__ctrl26);


    __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                            "));


    global::System.Web.UI.WebControls.PlaceHolder __ctrl27;

__ctrl27 = this.__BuildControlPlaceHoldercomm();

    __parser.AddParsedSubObject(__ctrl27);


    __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                            "));


    global::System.Web.UI.WebControls.Panel __ctrl28;

__ctrl28 = this.__BuildControlpcomm();

    __parser.AddParsedSubObject(__ctrl28);


    __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                            "));


    global::AjaxControlToolkit.DropDownExtender __ctrl29;

__ctrl29 = this.__BuildControlddecomm();

    __parser.AddParsedSubObject(__ctrl29);


    __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                        </td>\r\n                                                        <td class=\"style10\">\r\n                                                            "));


    global::System.Web.UI.WebControls.Label __ctrl30;

__ctrl30 = this.__BuildControlLabel17();

    __parser.AddParsedSubObject(__ctrl30);


    __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                        </td>\r\n                                                        <td class=\"style1\">\r\n                                                            "));


    global::System.Web.UI.WebControls.TextBox __ctrl31;

// The religion group uses the same text box, div, placeholder, panel and extender sequence. Here
// the div comes straight after the text box with no <br /> literal.
__ctrl31 = this.__BuildControltbreligion();

    __parser.AddParsedSubObject(__ctrl31);


    __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                            "));


    global::System.Web.UI.HtmlControls.HtmlGenericControl __ctrl32;

__ctrl32 = this.__BuildControlDiv1();

    __parser.AddParsedSubObject(__ctrl32);


    __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                            "));


    global::System.Web.UI.WebControls.PlaceHolder __ctrl33;

__ctrl33 = this.__BuildControlPlaceHolderreligion();

    __parser.AddParsedSubObject(__ctrl33);


    __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                            "));


    global::System.Web.UI.WebControls.Panel __ctrl34;

__ctrl34 = this.__BuildControlpreligion();

    __parser.AddParsedSubObject(__ctrl34);


    __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                            "));


    global::AjaxControlToolkit.DropDownExtender __ctrl35;

__ctrl35 = this.__BuildControlddereligion();

    __parser.AddParsedSubObject(__ctrl35);


    __parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(3884, 319, true));


    global::System.Web.UI.WebControls.Label __ctrl36;

__ctrl36 = this.__BuildControlLabel15();

    __parser.AddParsedSubObject(__ctrl36);


    __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                        </td>\r\n                                                        <td class=\"style4\">\r\n                                                            "));


    global::System.Web.UI.WebControls.TextBox __ctrl37;

// The caste group follows the religion layout, with castediv as its div.
__ctrl37 = this.__BuildControltbcaste();

    __parser.AddParsedSubObject(__ctrl37);


    __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                            "));


    global::System.Web.UI.HtmlControls.HtmlGenericControl __ctrl38;

__ctrl38 = this.__BuildControlcastediv();

    __parser.AddParsedSubObject(__ctrl38);


    __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                            "));


    global::System.Web.UI.WebControls.PlaceHolder __ctrl39;

__ctrl39 = this.__BuildControlPlaceHoldercaste();

    __parser.AddParsedSubObject(__ctrl39);


    __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                            "));


    global::System.Web.UI.WebControls.Panel __ctrl40;

__ctrl40 = this.__BuildControlpcaste();

    __parser.AddParsedSubObject(__ctrl40);


    __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                            "));


    global::AjaxControlToolkit.DropDownExtender __ctrl41;

__ctrl41 = this.__BuildControlddecaste();

    __parser.AddParsedSubObject(__ctrl41);


    __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                        </td>\r\n                                                        <td class=\"style277\">\r\n                                                            "));


    global::System.Web.UI.WebControls.Label __ctrl42;

__ctrl42 = this.__BuildControlLabel14();

    __parser.AddParsedSubObject(__ctrl42);


    __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                        </td>\r\n                                                        <td class=\"style275\">\r\n                                                            "));


    global::System.Web.UI.WebControls.TextBox __ctrl43;

// tbblood is the text box that ddeblood attaches to by ID. It must stay in this content template
// along with pblood for the lookup to work.
__ctrl43 = this.__BuildControltbblood();

    __parser.AddParsedSubObject(__ctrl43);


    __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                            <br />\r\n                                                            "));


    global::System.Web.UI.HtmlControls.HtmlGenericControl __ctrl44;

__ctrl44 = this.__BuildControlDiv12();

    __parser.AddParsedSubObject(__ctrl44);


    __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                            "));


    global::System.Web.UI.WebControls.PlaceHolder __ctrl45;

__ctrl45 = this.__BuildControlPlaceHolderblood();

    __parser.AddParsedSubObject(__ctrl45);


    __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                            "));


    global::System.Web.UI.WebControls.Panel __ctrl46;

// pblood is added after PlaceHolderblood and before ddeblood. Its inner check box and list are
// built inside __BuildControlpblood.
__ctrl46 = this.__BuildControlpblood();

    __parser.AddParsedSubObject(__ctrl46);


    __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                            "));


    global::AjaxControlToolkit.DropDownExtender __ctrl47;

// ddeblood is added last in its group, after both the text box and the panel it names.
__ctrl47 = this.__BuildControlddeblood();

    __parser.AddParsedSubObject(__ctrl47);


    // The closing 277-character slice ends the markup for this pane's content. Its offset 4203 is
    // where the previous slice ended: 3884+319.
    __parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(4203, 277, true));
}

/// <summary>
/// Builds AccordionPane2. Header and Content wrap __BuildControl__control10 and
/// __BuildControl__control11 in CompiledTemplateBuilder objects, so neither method runs here. The
/// accordion calls them when it instantiates the pane's templates.
/// </summary>
[System.Diagnostics.DebuggerNonUserCodeAttribute()]
private global::AjaxControlToolkit.AccordionPane __BuildControlAccordionPane2() {

    AjaxControlToolkit.AccordionPane @__ctrl;

@__ctrl = new AjaxControlToolkit.AccordionPane();

 AccordionPane2 = @__ctrl;

@__ctrl.ApplyStyleSheetSkin(this);
// The templates are delegates bound to this page instance, so controls they build are stored in
// this page's fields.
@__ctrl.Header = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control10));
@__ctrl.Content = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control11));
@__ctrl.ID = "AccordionPane2";


return @__ctrl;
}

/// <summary>
/// Writes a single literal into the container it is given: a span reading Contact Details with a 12
/// px left margin. It adds no server controls, so it assigns no page fields.
/// </summary>
[System.Diagnostics.DebuggerNonUserCodeAttribute()]
private void __BuildControl__control12(System.Web.UI.Control __ctrl) {

    System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));

    __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                            <span style=\"margin-left: 12px;\">Contact Details</span>\r\n                                        "));
}

/// <summary>
/// Builds Div17, a div with CSS class btn. All of its content is one stored markup slice of 1704
/// characters at offset 4480, with no server controls inside.
/// </summary>
[System.Diagnostics.DebuggerNonUserCodeAttribute()]
private global::System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlDiv17() {

    System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;

@__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");

 Div17 = @__ctrl;

@__ctrl.TemplateControl = this;
@__ctrl.ID = "Div17";
((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "btn");

        System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));

        __parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(4480, 1704, true));


return @__ctrl;
}

/// <summary>
/// Builds Label31, a static caption "Staff E-Mail Id", 200 px wide in bold medium Book Antiqua.
/// </summary>
[System.Diagnostics.DebuggerNonUserCodeAttribute()]
private global::System.Web.UI.WebControls.Label __BuildControlLabel31() {

    System.Web.UI.WebControls.Label @__ctrl;

@__ctrl = new System.Web.UI.WebControls.Label();

 Label31 = @__ctrl;

@__ctrl.TemplateControl = this;
@__ctrl.ApplyStyleSheetSkin(this);
@__ctrl.ID = "Label31";
@__ctrl.Width = new System.Web.UI.WebControls.Unit(200D, System.Web.UI.WebControls.UnitType.Pixel);
@__ctrl.Text = "Staff E-Mail Id";
@__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
@__ctrl.Font.Bold = true;
@__ctrl.Font.Names = new string [] {
        "Book Antiqua"};


return @__ctrl;
}

/// <summary>
/// Builds ddlpemailid1, 200 px wide, with no items at build time. AutoPostBack sends each selection
/// change to the server, where ddlpemailid1_SelectedIndexChanged runs.
/// </summary>
[System.Diagnostics.DebuggerNonUserCodeAttribute()]
private global::System.Web.UI.WebControls.DropDownList __BuildControlddlpemailid1() {

    System.Web.UI.WebControls.DropDownList @__ctrl;

@__ctrl = new System.Web.UI.WebControls.DropDownList();

 ddlpemailid1 = @__ctrl;

@__ctrl.TemplateControl = this;
@__ctrl.ApplyStyleSheetSkin(this);
@__ctrl.ID = "ddlpemailid1";
@__ctrl.Width = new System.Web.UI.WebControls.Unit(200D, System.Web.UI.WebControls.UnitType.Pixel);
@__ctrl.AutoPostBack = true;
@__ctrl.Font.Bold = true;
@__ctrl.Font.Names = new string [] {
        "Book Antiqua"};
@__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
@__ctrl.SelectedIndexChanged += new System.EventHandler(this.ddlpemailid1_SelectedIndexChanged);


return @__ctrl;
}

/// <summary>
/// Builds Label35, the caption "Permanent City / Taluk", 185 px wide.
/// </summary>
[System.Diagnostics.DebuggerNonUserCodeAttribute()]
private global::System.Web.UI.WebControls.Label __BuildControlLabel35() {

    System.Web.UI.WebControls.Label @__ctrl;

@__ctrl = new System.Web.UI.WebControls.Label();

 Label35 = @__ctrl;

@__ctrl.TemplateControl = this;
@__ctrl.ApplyStyleSheetSkin(this);
@__ctrl.ID = "Label35";
@__ctrl.Width = new System.Web.UI.WebControls.Unit(185D, System.Web.UI.WebControls.UnitType.Pixel);
@__ctrl.Text = "Permanent City / Taluk";
@__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
@__ctrl.Font.Bold = true;
@__ctrl.Font.Names = new string [] {
        "Book Antiqua"};


return @__ctrl;
}

/// <summary>
/// Builds ddlpcity1, which starts visible at 200 px and posts back to
/// ddlpcity1_SelectedIndexChanged on every selection change.
/// </summary>
[System.Diagnostics.DebuggerNonUserCodeAttribute()]
private global::System.Web.UI.WebControls.DropDownList __BuildControlddlpcity1() {

    System.Web.UI.WebControls.DropDownList @__ctrl;

@__ctrl = new System.Web.UI.WebControls.DropDownList();

 ddlpcity1 = @__ctrl;

@__ctrl.TemplateControl = this;
@__ctrl.ApplyStyleSheetSkin(this);
@__ctrl.ID = "ddlpcity1";
@__ctrl.Width = new System.Web.UI.WebControls.Unit(200D, System.Web.UI.WebControls.UnitType.Pixel);
@__ctrl.AutoPostBack = true;
@__ctrl.Font.Bold = true;
@__ctrl.Font.Names = new string [] {
        "Book Antiqua"};
@__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
@__ctrl.SelectedIndexChanged += new System.EventHandler(this.ddlpcity1_SelectedIndexChanged);


return @__ctrl;
}

/// <summary>
/// Builds ddlpcity, a second city drop-down with its own handler, 150 px wide and hidden at build
/// time. Of ddlpcity1, ddlpcity and tbpcity, only ddlpcity1 renders until page code changes
/// visibility.
/// </summary>
[System.Diagnostics.DebuggerNonUserCodeAttribute()]
private global::System.Web.UI.WebControls.DropDownList __BuildControlddlpcity() {

    System.Web.UI.WebControls.DropDownList @__ctrl;

@__ctrl = new System.Web.UI.WebControls.DropDownList();

 ddlpcity = @__ctrl;

@__ctrl.TemplateControl = this;
@__ctrl.ApplyStyleSheetSkin(this);
@__ctrl.ID = "ddlpcity";
@__ctrl.Width = new System.Web.UI.WebControls.Unit(150D, System.Web.UI.WebControls.UnitType.Pixel);
@__ctrl.AutoPostBack = true;
@__ctrl.Visible = false;
@__ctrl.Font.Bold = true;
@__ctrl.Font.Names = new string [] {
        "Book Antiqua"};
@__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
@__ctrl.SelectedIndexChanged += new System.EventHandler(this.ddlpcity_SelectedIndexChanged);


return @__ctrl;
}

/// <summary>
/// Builds tbpcity, 100 px wide, both hidden and disabled. Page code has to set Visible and Enabled
/// to true before a user can type in it.
/// </summary>
[System.Diagnostics.DebuggerNonUserCodeAttribute()]
private global::System.Web.UI.WebControls.TextBox __BuildControltbpcity() {

    System.Web.UI.WebControls.TextBox @__ctrl;

@__ctrl = new System.Web.UI.WebControls.TextBox();

 tbpcity = @__ctrl;

@__ctrl.TemplateControl = this;
@__ctrl.ApplyStyleSheetSkin(this);
@__ctrl.ID = "tbpcity";
@__ctrl.Width = new System.Web.UI.WebControls.Unit(100D, System.Web.UI.WebControls.UnitType.Pixel);
@__ctrl.Visible = false;
@__ctrl.Enabled = false;
@__ctrl.Font.Bold = true;
@__ctrl.Font.Names = new string [] {
        "Book Antiqua"};
@__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;


return @__ctrl;
}

/// <summary>
/// Builds FilteredTextBoxExtender8, which attaches to tbpcity by ID. Combining UppercaseLetters and
/// LowercaseLetters lets only A–Z and a–z through as the user types. Digits, spaces and punctuation
/// are dropped, so a two-word name cannot be typed with its space. The filtering is client-side
/// script; the server still receives whatever the browser posts.
/// </summary>
[System.Diagnostics.DebuggerNonUserCodeAttribute()]
private global::AjaxControlToolkit.FilteredTextBoxExtender __BuildControlFilteredTextBoxExtender8() {

    AjaxControlToolkit.FilteredTextBoxExtender @__ctrl;

@__ctrl = new AjaxControlToolkit.FilteredTextBoxExtender();

 FilteredTextBoxExtender8 = @__ctrl;

@__ctrl.TemplateControl = this;
@__ctrl.ApplyStyleSheetSkin(this);
@__ctrl.ID = "FilteredTextBoxExtender8";
@__ctrl.TargetControlID = "tbpcity";
// The flags are OR-ed together, so a letter of either case is accepted.
@__ctrl.FilterType = AjaxControlToolkit.FilterTypes.UppercaseLetters | AjaxControlToolkit.FilterTypes.LowercaseLetters;


return @__ctrl;
}

/// <summary>
/// Builds Label39, the caption "Permanent District", 145 px wide.
/// </summary>
[System.Diagnostics.DebuggerNonUserCodeAttribute()]
private global::System.Web.UI.WebControls.Label __BuildControlLabel39() {

    System.Web.UI.WebControls.Label @__ctrl;

@__ctrl = new System.Web.UI.WebControls.Label();

 Label39 = @__ctrl;

@__ctrl.TemplateControl = this;
@__ctrl.ApplyStyleSheetSkin(this);
@__ctrl.ID = "Label39";
@__ctrl.Width = new System.Web.UI.WebControls.Unit(145D, System.Web.UI.WebControls.UnitType.Pixel);
@__ctrl.Text = "Permanent District";
@__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
@__ctrl.Font.Bold = true;
@__ctrl.Font.Names = new string [] {
        "Book Antiqua"};


return @__ctrl;
}

/// <summary>
/// Builds ddlpdistrict1, visible at 200 px, posting back to ddlpdistrict1_SelectedIndexChanged. It
/// mirrors ddlpcity1.
/// </summary>
[System.Diagnostics.DebuggerNonUserCodeAttribute()]
private global::System.Web.UI.WebControls.DropDownList __BuildControlddlpdistrict1() {

    System.Web.UI.WebControls.DropDownList @__ctrl;

@__ctrl = new System.Web.UI.WebControls.DropDownList();

 ddlpdistrict1 = @__ctrl;

@__ctrl.TemplateControl = this;
@__ctrl.ApplyStyleSheetSkin(this);
@__ctrl.ID = "ddlpdistrict1";
@__ctrl.Width = new System.Web.UI.WebControls.Unit(200D, System.Web.UI.WebControls.UnitType.Pixel);
@__ctrl.AutoPostBack = true;
@__ctrl.Font.Bold = true;
@__ctrl.Font.Names = new string [] {
        "Book Antiqua"};
@__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
@__ctrl.SelectedIndexChanged += new System.EventHandler(this.ddlpdistrict1_SelectedIndexChanged);


return @__ctrl;
}

/// <summary>
/// Builds ddlpdistrict, hidden and 150 px wide with its own handler
/// ddlpdistrict_SelectedIndexChanged. It mirrors the hidden ddlpcity.
/// </summary>
[System.Diagnostics.DebuggerNonUserCodeAttribute()]
private global::System.Web.UI.WebControls.DropDownList __BuildControlddlpdistrict() {

    System.Web.UI.WebControls.DropDownList @__ctrl;

@__ctrl = new System.Web.UI.WebControls.DropDownList();

 ddlpdistrict = @__ctrl;

@__ctrl.TemplateControl = this;
@__ctrl.ApplyStyleSheetSkin(this);
@__ctrl.ID = "ddlpdistrict";
@__ctrl.Width = new System.Web.UI.WebControls.Unit(150D, System.Web.UI.WebControls.UnitType.Pixel);
@__ctrl.AutoPostBack = true;
@__ctrl.Visible = false;
@__ctrl.Font.Bold = true;
@__ctrl.Font.Names = new string [] {
        "Book Antiqua"};
@__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
@__ctrl.SelectedIndexChanged += new System.EventHandler(this.ddlpdistrict_SelectedIndexChanged);


return @__ctrl;
}

/// <summary>
/// Builds tbpdistrict, 100 px wide, hidden and disabled like tbpcity. It stays unusable until page
/// code shows and enables it.
/// </summary>
[System.Diagnostics.DebuggerNonUserCodeAttribute()]
private global::System.Web.UI.WebControls.TextBox __BuildControltbpdistrict() {

    System.Web.UI.WebControls.TextBox @__ctrl;

@__ctrl = new System.Web.UI.WebControls.TextBox();

 tbpdistrict = @__ctrl;

@__ctrl.TemplateControl = this;
@__ctrl.ApplyStyleSheetSkin(this);
@__ctrl.ID = "tbpdistrict";
@__ctrl.Width = new System.Web.UI.WebControls.Unit(100D, System.Web.UI.WebControls.UnitType.Pixel);
@__ctrl.Visible = false;
@__ctrl.Enabled = false;
@__ctrl.Font.Bold = true;
@__ctrl.Font.Names = new string [] {
        "Book Antiqua"};
@__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;


return @__ctrl;
}

/// <summary>
/// Builds Label41, the caption "Permanent State", 120 px wide, in the same bold medium Book Antiqua
/// as the other captions.
/// </summary>
[System.Diagnostics.DebuggerNonUserCodeAttribute()]
private global::System.Web.UI.WebControls.Label __BuildControlLabel41() {

    System.Web.UI.WebControls.Label @__ctrl;

@__ctrl = new System.Web.UI.WebControls.Label();

 Label41 = @__ctrl;

@__ctrl.TemplateControl = this;
@__ctrl.ApplyStyleSheetSkin(this);
@__ctrl.ID = "Label41";
@__ctrl.Width = new System.Web.UI.WebControls.Unit(120D, System.Web.UI.WebControls.UnitType.Pixel);
@__ctrl.Text = "Permanent State";
@__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
@__ctrl.Font.Bold = true;
@__ctrl.Font.Names = new string [] {
        "Book Antiqua"};


return @__ctrl;
}
}
}
