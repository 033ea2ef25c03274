// Stand-in for the commercial FarPoint Spread grid control (FarPoint.Web.Spread), which no registry serves.
// It holds only the members that the page calls, keeps its sheets in view state, and renders the first
// sheet as an HTML table: the column headers, then the cells.
using System.Collections.Generic;
using System.Drawing;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;

namespace FarPoint.Web.Spread
{
    public enum ButtonType { PushButton }

    public enum ScrollBarPolicy { AsNeeded }

    public class CommandBarInfo
    {
        public Color BackColor { get; set; }
        public Color ButtonFaceColor { get; set; }
        public Color ButtonHighlightColor { get; set; }
        public Color ButtonShadowColor { get; set; }
        public ButtonType ButtonType { get; set; }
    }

    public class Cell
    {
        public string Text { get; set; }
    }

    public class CellCollection
    {
        private readonly Dictionary<string, Cell> cells = new Dictionary<string, Cell>();

        public Cell this[int row, int column]
        {
            get
            {
                string key = row + "," + column;
                Cell cell;
                if (!cells.TryGetValue(key, out cell))
                    cells[key] = cell = new Cell();
                return cell;
            }
        }
    }

    public class ColumnHeader
    {
        public readonly CellCollection Cells = new CellCollection();
    }

    public class SheetView
    {
        public string SheetName { get; set; }
        public int RowCount { get; set; }
        public int ColumnCount { get; set; }
        public readonly CellCollection Cells = new CellCollection();
        public readonly ColumnHeader ColumnHeader = new ColumnHeader();

        internal object SaveState()
        {
            List<object> state = new List<object> { RowCount, ColumnCount };
            for (int c = 0; c < ColumnCount; c++)
                state.Add(ColumnHeader.Cells[0, c].Text);
            for (int r = 0; r < RowCount; r++)
                for (int c = 0; c < ColumnCount; c++)
                    state.Add(Cells[r, c].Text);
            return state.ToArray();
        }

        internal void LoadState(object[] state)
        {
            RowCount = (int)state[0];
            ColumnCount = (int)state[1];
            int i = 2;
            for (int c = 0; c < ColumnCount; c++)
                ColumnHeader.Cells[0, c].Text = (string)state[i++];
            for (int r = 0; r < RowCount; r++)
                for (int c = 0; c < ColumnCount; c++)
                    Cells[r, c].Text = (string)state[i++];
        }
    }

    public class SheetViewCollection : List<SheetView>
    {
    }

    public class FpSpread : WebControl
    {
        public FpSpread() : base(HtmlTextWriterTag.Div)
        {
            CommandBar = new CommandBarInfo();
            Sheets = new SheetViewCollection();
        }

        /// <summary>
        /// This stub keeps the scroll bar policies and the CommandBar colours and button type but
        /// never reads them when rendering, unlike FarPoint Spread, which draws its command bar and
        /// scroll bars from them.
        /// </summary>
        public ScrollBarPolicy HorizontalScrollBarPolicy { get; set; }
        public ScrollBarPolicy VerticalScrollBarPolicy { get; set; }
        public CommandBarInfo CommandBar { get; private set; }
        public SheetViewCollection Sheets { get; private set; }

        protected override object SaveViewState()
        {
            object[] sheets = new object[Sheets.Count];
            for (int i = 0; i < sheets.Length; i++)
                sheets[i] = Sheets[i].SaveState();
            return new Pair(base.SaveViewState(), sheets);
        }

        protected override void LoadViewState(object savedState)
        {
            Pair state = (Pair)savedState;
            base.LoadViewState(state.First);
            object[] sheets = (object[])state.Second;
            for (int i = 0; i < sheets.Length && i < Sheets.Count; i++)
                Sheets[i].LoadState((object[])sheets[i]);
        }

        protected override void AddAttributesToRender(HtmlTextWriter writer)
        {
            base.AddAttributesToRender(writer);
            writer.AddStyleAttribute(HtmlTextWriterStyle.Overflow, "auto");
        }

        protected override void RenderContents(HtmlTextWriter writer)
        {
            if (Sheets.Count == 0)
                return;
            SheetView sheet = Sheets[0];
            writer.Write("<table border=\"1\" cellspacing=\"0\" cellpadding=\"2\"><tr>");
            for (int c = 0; c < sheet.ColumnCount; c++)
                writer.Write("<th>" + HttpUtility.HtmlEncode(sheet.ColumnHeader.Cells[0, c].Text) + "</th>");
            writer.Write("</tr>");
            for (int r = 0; r < sheet.RowCount; r++)
            {
                writer.Write("<tr>");
                for (int c = 0; c < sheet.ColumnCount; c++)
                    writer.Write("<td>" + HttpUtility.HtmlEncode(sheet.Cells[r, c].Text) + "</td>");
                writer.Write("</tr>");
            }
            writer.Write("</table>");
        }
    }
}
