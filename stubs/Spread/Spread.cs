// Stand-in for FarPoint Spread (commercial, not served): the sheet model that the forms fill, a grid
// that shows it, and PrintSheet, which prints it through System.Drawing.Printing.
// Styling members are plain properties.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace FarPoint.Win
{
    public enum VisualStyles { Auto, On, Off }
}

namespace FarPoint.Win.Spread.Model
{
    public enum ReferenceStyle { A1, R1C1 }
}

namespace FarPoint.Win.Spread.CellType
{
    public class EnhancedRowHeaderRenderer
    {
        public Color BackColor { get; set; }
        public Font Font { get; set; }
        public Color ForeColor { get; set; }
        public string Name { get; set; }
        public bool PictureZoomEffect { get; set; }
        public RightToLeft RightToLeft { get; set; }
        public double TextRotationAngle { get; set; }
        public float ZoomFactor { get; set; }
    }
}

namespace FarPoint.Win.Spread
{
    public enum CellHorizontalAlignment { General, Left, Center, Right }
    public enum CellVerticalAlignment { General, Top, Center, Bottom }
    public enum PrintHeader { Show, Hide }
    public enum PrintOrientation { Auto, Portrait, Landscape }
    public enum PrintType { All }

    public class EnhancedFocusIndicatorRenderer
    {
    }

    public class EnhancedScrollBarRenderer
    {
    }

    public class FpScrollBarButtonCollection
    {
        public FpScrollBarButtonCollection(string buttons)
        {
            Buttons = buttons;
        }

        public string Buttons { get; }
    }

    public class ScrollBarSettings
    {
        public FpScrollBarButtonCollection Buttons { get; set; }
        public string Name { get; set; }
        public EnhancedScrollBarRenderer Renderer { get; set; }
        public int TabIndex { get; set; }
    }

    public class SpreadSkin
    {
    }

    public static class DefaultSpreadSkins
    {
        public static readonly SpreadSkin Office2007 = new SpreadSkin();
    }

    public class SheetSkin
    {
    }

    public static class DefaultSkins
    {
        public static readonly SheetSkin Default = new SheetSkin();
    }

    public class StyleInfo
    {
        public Color BackColor { get; set; }
        public Color ForeColor { get; set; }
        public CellHorizontalAlignment HorizontalAlignment { get; set; }
        public CellVerticalAlignment VerticalAlignment { get; set; }
        public bool Locked { get; set; }
        public Color NoteIndicatorColor { get; set; }
        public string Parent { get; set; }
        public object Renderer { get; set; }
        public VisualStyles VisualStyles { get; set; }
    }

    public class Cell
    {
        private readonly SheetView sheet;
        private object value;

        internal Cell(SheetView sheet)
        {
            this.sheet = sheet;
        }

        public object Value
        {
            get { return value; }
            set
            {
                this.value = value;
                sheet.OnChanged(false);
            }
        }

        public string Text
        {
            get { return value == null || value is DBNull ? "" : Convert.ToString(value); }
        }
    }

    public class Column
    {
        private readonly SheetView sheet;
        private float width = 60;
        private bool visible = true;

        internal Column(SheetView sheet)
        {
            this.sheet = sheet;
            Header = new Cell(sheet);
        }

        internal Cell Header { get; }

        public string Label
        {
            get { return Header.Text; }
            set { Header.Value = value; }
        }

        public float Width
        {
            get { return width; }
            set { width = value; sheet.OnChanged(true); }
        }

        public bool Visible
        {
            get { return visible; }
            set { visible = value; sheet.OnChanged(true); }
        }

        public bool Resizable { get; set; } = true;
        public CellVerticalAlignment VerticalAlignment { get; set; }
    }

    public class ColumnCollection
    {
        private readonly SheetView sheet;

        internal ColumnCollection(SheetView sheet)
        {
            this.sheet = sheet;
            Default = new Column(sheet);
        }

        public Column Default { get; }

        public Column Get(int column)
        {
            return sheet.ColumnAt(column);
        }
    }

    public class HeaderCells
    {
        private readonly SheetView sheet;

        internal HeaderCells(SheetView sheet)
        {
            this.sheet = sheet;
        }

        public Cell Get(int row, int column)
        {
            return sheet.ColumnAt(column).Header;
        }
    }

    public class SheetArea
    {
        internal SheetArea(SheetView sheet)
        {
            Cells = new HeaderCells(sheet);
            Columns = new ColumnCollection(sheet);
        }

        public HeaderCells Cells { get; }
        public ColumnCollection Columns { get; }
        public StyleInfo DefaultStyle { get; } = new StyleInfo();
    }

    public class SheetCells
    {
        private readonly SheetView sheet;

        internal SheetCells(SheetView sheet)
        {
            this.sheet = sheet;
        }

        public Cell this[int row, int column]
        {
            get { return sheet.CellAt(row, column); }
        }
    }

    public class SheetView : ISupportInitialize
    {
        private readonly List<Column> columns = new List<Column>();
        private readonly Dictionary<long, Cell> cells = new Dictionary<long, Cell>();
        private int rowCount;

        internal event Action<bool> Changed;

        public SheetView()
        {
            Cells = new SheetCells(this);
            Columns = new ColumnCollection(this);
            ColumnHeader = new SheetArea(this);
            ColumnFooter = new SheetArea(this);
            FilterBar = new SheetArea(this);
            RowHeader = new SheetArea(this);
        }

        public SheetCells Cells { get; }
        public ColumnCollection Columns { get; }
        public SheetArea ColumnHeader { get; }
        public SheetArea ColumnFooter { get; }
        public SheetArea FilterBar { get; }
        public SheetArea RowHeader { get; }
        public StyleInfo DefaultStyle { get; } = new StyleInfo();
        public StyleInfo ColumnFooterSheetCornerStyle { get; } = new StyleInfo();
        public StyleInfo FilterBarHeaderStyle { get; } = new StyleInfo();
        public StyleInfo SheetCornerStyle { get; } = new StyleInfo();
        public SheetSkin ActiveSkin { get; set; }
        public Color GrayAreaBackColor { get; set; }
        public Model.ReferenceStyle ReferenceStyle { get; set; }
        public string SheetName { get; set; }
        public PrintInfo PrintInfo { get; set; } = new PrintInfo();

        // A protected sheet keeps its cells read-only.
        public bool Protect
        {
            get { return protect; }
            set { protect = value; OnChanged(true); }
        }
        private bool protect;

        public int ColumnCount
        {
            get { return columns.Count; }
            set
            {
                while (columns.Count < value) columns.Add(new Column(this));
                if (columns.Count > value) columns.RemoveRange(value, columns.Count - value);
                OnChanged(true);
            }
        }

        // Fewer rows drop the cells past the end: RowCount = 0 empties the sheet.
        public int RowCount
        {
            get { return rowCount; }
            set
            {
                rowCount = value;
                var gone = new List<long>();
                foreach (long key in cells.Keys)
                    if (key / 100000 >= value) gone.Add(key);
                foreach (long key in gone) cells.Remove(key);
                OnChanged(true);
            }
        }

        public void Reset()
        {
            columns.Clear();
            cells.Clear();
            rowCount = 0;
            OnChanged(true);
        }

        public void BeginInit()
        {
        }

        public void EndInit()
        {
        }

        internal Column ColumnAt(int column)
        {
            if (column >= columns.Count) ColumnCount = column + 1;
            return columns[column];
        }

        internal Cell CellAt(int row, int column)
        {
            Cell cell;
            long key = (long)row * 100000 + column;
            if (!cells.TryGetValue(key, out cell))
            {
                cell = new Cell(this);
                cells.Add(key, cell);
            }
            return cell;
        }

        internal string TextAt(int row, int column)
        {
            Cell cell;
            return cells.TryGetValue((long)row * 100000 + column, out cell) ? cell.Text : "";
        }

        // The rows up to the last one that holds a value.
        internal int UsedRowCount()
        {
            int used = 0;
            foreach (var pair in cells)
                if (pair.Value.Text != "" && pair.Key / 100000 + 1 > used) used = (int)(pair.Key / 100000) + 1;
            return Math.Min(used, rowCount);
        }

        internal void OnChanged(bool layout)
        {
            Changed?.Invoke(layout);
        }
    }

    public class SheetViewCollection
    {
        private readonly FpSpread spread;
        private readonly List<SheetView> sheets = new List<SheetView>();

        internal SheetViewCollection(FpSpread spread)
        {
            this.spread = spread;
        }

        public SheetView this[int index]
        {
            get { return sheets[index]; }
        }

        public int Count
        {
            get { return sheets.Count; }
        }

        public void AddRange(SheetView[] views)
        {
            sheets.AddRange(views);
            spread.ShowSheet();
        }
    }

    public class PrintMargin
    {
        public int Left { get; set; }
        public int Right { get; set; }
        public int Top { get; set; }
        public int Bottom { get; set; }
    }

    public class PrintInfo
    {
        public string Header { get; set; } = "";
        public PrintMargin Margin { get; set; } = new PrintMargin();
        public PrintOrientation Orientation { get; set; }
        public string Printer { get; set; }
        public PrintType PrintType { get; set; }
        public bool ShowGrid { get; set; } = true;
        public PrintHeader ShowRowHeader { get; set; }
        public bool ShowShadows { get; set; }
        public bool UseSmartPrint { get; set; }
    }

    // The grid shows Sheets[0]: its header labels, widths, hidden columns and values.
    public class FpSpread : Control, ISupportInitialize
    {
        private readonly DataGridView grid = new DataGridView();
        private SheetView shown;

        public FpSpread()
        {
            Sheets = new SheetViewCollection(this);
            grid.Dock = DockStyle.Fill;
            grid.VirtualMode = true;
            grid.AllowUserToAddRows = false;
            grid.AllowUserToDeleteRows = false;
            grid.RowHeadersWidth = 40;
            grid.CellValueNeeded += (sender, e) => e.Value = shown.TextAt(e.RowIndex, e.ColumnIndex);
            grid.CellValuePushed += (sender, e) => shown.Cells[e.RowIndex, e.ColumnIndex].Value = e.Value;
            grid.RowPostPaint += (sender, e) =>
                TextRenderer.DrawText(e.Graphics, (e.RowIndex + 1).ToString(), grid.Font,
                    new Rectangle(e.RowBounds.Left, e.RowBounds.Top, grid.RowHeadersWidth, e.RowBounds.Height), grid.ForeColor);
            Controls.Add(grid);
        }

        public SheetViewCollection Sheets { get; }
        public EnhancedFocusIndicatorRenderer FocusRenderer { get; set; }
        public ScrollBarSettings HorizontalScrollBar { get; } = new ScrollBarSettings();
        public ScrollBarSettings VerticalScrollBar { get; } = new ScrollBarSettings();
        public SpreadSkin Skin { get; set; }

        public void BeginInit()
        {
        }

        public void EndInit()
        {
        }

        internal void ShowSheet()
        {
            if (shown != null || Sheets.Count == 0) return;
            shown = Sheets[0];
            shown.Changed += layout =>
            {
                if (layout) ShowLayout();
                else grid.Invalidate();
            };
            ShowLayout();
        }

        private void ShowLayout()
        {
            grid.RowCount = 0;
            grid.ColumnCount = shown.ColumnCount;
            for (int c = 0; c < shown.ColumnCount; c++)
            {
                Column column = shown.Columns.Get(c);
                grid.Columns[c].HeaderText = column.Label;
                grid.Columns[c].Width = Math.Max(2, (int)column.Width);
                grid.Columns[c].Visible = column.Visible;
                grid.Columns[c].SortMode = DataGridViewColumnSortMode.NotSortable;
            }
            if (shown.ColumnCount > 0) grid.RowCount = shown.RowCount;
            grid.ReadOnly = shown.Protect;
            grid.Invalidate();
        }

        public void PrintSheet(int sheet)
        {
            new SheetPrinter(Sheets[sheet], Font).Print();
        }
    }
}
