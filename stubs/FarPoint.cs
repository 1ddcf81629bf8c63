// Stand-in for FarPoint.Web.Spread (commercial grid, not served by any registry).
// Only the members the page uses, under FarPoint's own names.
using System.Collections.Generic;
using System.Drawing;
using System.Web.UI;
using System.Web.UI.WebControls;

namespace FarPoint.Web.Spread
{
    public enum ButtonType
    {
        LinkButton,
        ImageButton,
        PushButton
    }

    public class CommandBarInfo
    {
        public Color BackColor { get; set; }
        public Color ButtonFaceColor { get; set; }
        public Color ButtonHighlightColor { get; set; }
        public Color ButtonShadowColor { get; set; }
        public bool ShowPDFButton { get; set; }
        public ButtonType ButtonType { get; set; }
    }

    public class SheetView
    {
        public string SheetName { get; set; }
    }

    public class SheetViewCollection : List<SheetView>
    {
    }

    public class SpreadCommandEventArgs : CommandEventArgs
    {
        public SpreadCommandEventArgs(string commandName, object argument) : base(commandName, argument)
        {
        }
    }

    public delegate void SpreadCommandEventHandler(object sender, SpreadCommandEventArgs e);

    public class FpSpread : WebControl
    {
        public FpSpread() : base(HtmlTextWriterTag.Table)
        {
            CommandBar = new CommandBarInfo();
            Sheets = new SheetViewCollection();
        }

        public CommandBarInfo CommandBar { get; private set; }
        public SheetViewCollection Sheets { get; private set; }
        public bool ShowHeaderSelection { get; set; }
        public event SpreadCommandEventHandler CellClick;
    }
}
