// Stand-in for FarPoint.Web.Spread (commercial grid, not served by any registry).
// Only the members the page uses, under FarPoint's own names. It renders the first sheet as an HTML table
// (the column header row, then the rows of the current page), keeps the cells in view state across postbacks,
// and a click on a cell posts back, sets the sheet's ActiveRow and raises CellClick.
using System;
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

    /// <summary>
    /// These colors and the other CommandBar settings are never read, because this stub draws no
    /// command bar, whereas Spread renders one with its buttons, including a PDF button when
    /// ShowPDFButton is set.
    /// </summary>
    public class CommandBarInfo
    {
        public Color BackColor { get; set; }
        public Color ButtonFaceColor { get; set; }
        public Color ButtonHighlightColor { get; set; }
        public Color ButtonShadowColor { get; set; }
        public bool ShowPDFButton { get; set; }
        public ButtonType ButtonType { get; set; }
    }

    public class Cell
    {
        public string Text { get; set; }
        public Color BackColor { get; set; }
    }

    public class CellCollection
    {
        private readonly Dictionary<string, Cell> cells = new Dictionary<string, Cell>();

        public Cell this[int row, int column]
        {
            get
            {
                Cell cell;
                if (!cells.TryGetValue(row + "," + column, out cell))
                {
                    cell = new Cell { Text = "" };
                    cells[row + "," + column] = cell;
                }
                return cell;
            }
        }
    }

    public class SheetHeader
    {
        public SheetHeader()
        {
            Cells = new CellCollection();
        }

        public CellCollection Cells { get; private set; }
    }

    public class SheetView
    {
        public SheetView()
        {
            Cells = new CellCollection();
            ColumnHeader = new SheetHeader();
            PageSize = 10;
            ActiveRow = -1;
        }

        public string SheetName { get; set; }
        public int RowCount { get; set; }
        public int ColumnCount { get; set; }
        public int PageSize { get; set; }
        public int CurrentPageIndex { get; set; }
        public int ActiveRow { get; set; }
        public CellCollection Cells { get; private set; }
        public SheetHeader ColumnHeader { get; private set; }

        internal object Save()
        {
            string[] texts = new string[RowCount * ColumnCount];
            string[] colors = new string[RowCount * ColumnCount];
            string[] headers = new string[ColumnCount];
            for (int c = 0; c < ColumnCount; c++)
            {
                headers[c] = ColumnHeader.Cells[0, c].Text;
                for (int r = 0; r < RowCount; r++)
                {
                    texts[r * ColumnCount + c] = Cells[r, c].Text;
                    colors[r * ColumnCount + c] = ColorTranslator.ToHtml(Cells[r, c].BackColor);
                }
            }
            return new object[] { RowCount, ColumnCount, PageSize, CurrentPageIndex, ActiveRow, headers, texts, colors };
        }

        internal void Load(object state)
        {
            object[] values = (object[])state;
            RowCount = (int)values[0];
            ColumnCount = (int)values[1];
            PageSize = (int)values[2];
            CurrentPageIndex = (int)values[3];
            ActiveRow = (int)values[4];
            string[] headers = (string[])values[5];
            string[] texts = (string[])values[6];
            string[] colors = (string[])values[7];
            for (int c = 0; c < ColumnCount; c++)
            {
                ColumnHeader.Cells[0, c].Text = headers[c];
                for (int r = 0; r < RowCount; r++)
                {
                    Cells[r, c].Text = texts[r * ColumnCount + c];
                    Cells[r, c].BackColor = ColorTranslator.FromHtml(colors[r * ColumnCount + c]);
                }
            }
        }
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

    public class FpSpread : WebControl, IPostBackEventHandler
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

        protected override object SaveViewState()
        {
            return new object[] { base.SaveViewState(), Sheets[0].Save() };
        }

        protected override void LoadViewState(object savedState)
        {
            object[] state = (object[])savedState;
            base.LoadViewState(state[0]);
            Sheets[0].Load(state[1]);
        }

        public void RaisePostBackEvent(string eventArgument)
        {
            string[] cell = eventArgument.Split(',');
            // Only the row of the clicked cell is kept and the column part of the argument is
            // ignored, while Spread also tracks the clicked column in ActiveColumn.
            Sheets[0].ActiveRow = int.Parse(cell[0]);
            if (CellClick != null)
            {
                CellClick(this, new SpreadCommandEventArgs("CellClick", eventArgument));
            }
        }

        protected override void RenderContents(HtmlTextWriter writer)
        {
            SheetView sheet = Sheets[0];
            writer.RenderBeginTag(HtmlTextWriterTag.Tr);
            for (int c = 0; c < sheet.ColumnCount; c++)
            {
                writer.RenderBeginTag(HtmlTextWriterTag.Th);
                writer.WriteEncodedText(sheet.ColumnHeader.Cells[0, c].Text);
                writer.RenderEndTag();
            }
            writer.RenderEndTag();
            // Only the current page's rows are written and no pager is rendered, so
            // CurrentPageIndex changes only from server code, unlike Spread, whose own page links
            // move between pages.
            int first = sheet.CurrentPageIndex * sheet.PageSize;
            for (int r = first; r < Math.Min(first + sheet.PageSize, sheet.RowCount); r++)
            {
                writer.RenderBeginTag(HtmlTextWriterTag.Tr);
                for (int c = 0; c < sheet.ColumnCount; c++)
                {
                    Cell cell = sheet.Cells[r, c];
                    if (!cell.BackColor.IsEmpty)
                    {
                        writer.AddStyleAttribute(HtmlTextWriterStyle.BackgroundColor, ColorTranslator.ToHtml(cell.BackColor));
                    }
                    writer.AddAttribute(HtmlTextWriterAttribute.Onclick, Page.ClientScript.GetPostBackEventReference(this, r + "," + c));
                    writer.RenderBeginTag(HtmlTextWriterTag.Td);
                    writer.WriteEncodedText(cell.Text);
                    writer.RenderEndTag();
                }
                writer.RenderEndTag();
            }
        }
    }
}
