// Stand-in for AjaxControlToolkit (commercial add-on, not served by any registry).
// Only the members the page's generated code sets. The extenders send no script: the page works without
// their client behaviour. The Accordion renders every pane open.
using System;
using System.Collections.Generic;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;

namespace AjaxControlToolkit
{
    [Flags]
    public enum FilterTypes
    {
        Custom = 1,
        Numbers = 2,
        UppercaseLetters = 4,
        LowercaseLetters = 8
    }

    public abstract class ExtenderControlBase : ExtenderControl
    {
        public bool Enabled { get; set; } = true;

        protected override IEnumerable<ScriptDescriptor> GetScriptDescriptors(Control targetControl)
        {
            return new ScriptDescriptor[0];
        }

        protected override IEnumerable<ScriptReference> GetScriptReferences()
        {
            return new ScriptReference[0];
        }
    }

    public abstract class DynamicPopulateExtenderControlBase : ExtenderControlBase
    {
        /// <summary>
        /// In this stub DynamicServicePath is only stored and no service is ever called, whereas
        /// the toolkit fetches the target's content from a web method at that path.
        /// </summary>
        public string DynamicServicePath { get; set; }
    }

    public class FilteredTextBoxExtender : ExtenderControlBase
    {
        public FilterTypes FilterType { get; set; }
        public string ValidChars { get; set; }
    }

    public class CalendarExtender : ExtenderControlBase
    {
        public string Format { get; set; }
    }

    public class DropDownExtender : DynamicPopulateExtenderControlBase
    {
        public string DropDownControlID { get; set; }
    }

    public class Accordion : WebControl
    {
        public Accordion() : base(HtmlTextWriterTag.Div)
        {
            Panes = new AccordionPaneCollection(this);
        }

        public string HeaderCssClass { get; set; }
        /// <summary>
        /// HeaderSelectedCssClass is never read here, while the toolkit applies it to the header of
        /// the open pane.
        /// </summary>
        public string HeaderSelectedCssClass { get; set; }
        public string ContentCssClass { get; set; }
        public AccordionPaneCollection Panes { get; private set; }
    }

    public class AccordionPaneCollection
    {
        private readonly Accordion owner;

        public AccordionPaneCollection(Accordion owner)
        {
            this.owner = owner;
        }

        public void Add(AccordionPane pane)
        {
            owner.Controls.Add(pane);
        }
    }

    public class AccordionPane : WebControl
    {
        public AccordionPane() : base(HtmlTextWriterTag.Div)
        {
        }

        public ITemplate Header { get; set; }
        public ITemplate Content { get; set; }

        protected override void OnInit(EventArgs e)
        {
            base.OnInit(e);
            Accordion accordion = (Accordion)Parent;
            AddTemplate(Header, accordion.HeaderCssClass);
            AddTemplate(Content, accordion.ContentCssClass);
        }

        private void AddTemplate(ITemplate template, string cssClass)
        {
            HtmlGenericControl div = new HtmlGenericControl("div");
            div.Attributes["class"] = cssClass;
            if (template != null)
            {
                template.InstantiateIn(div);
            }
            Controls.Add(div);
        }
    }
}
