// Stand-in for FarPoint Spread's printing: prints a SheetView with its PrintInfo to its Printer, else the default printer.
// The Header's codes: /l /c /r place the text that follows; /n starts a line; /p the page, /pc the
// page count, // a slash; /fn"name" /fz"size" /fb /fi /fu /fk with /fsN define font N, /fN writes in it.
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Printing;
using System.Text;
using System.Windows.Forms;

namespace FarPoint.Win.Spread
{
    internal class SheetPrinter
    {
        private const char PageMark = '\u0001';
        private const char CountMark = '\u0002';
        private const float Fine = 10;

        private class Segment
        {
            public StringAlignment Align;
            public Font Font;
            public StringBuilder Text = new StringBuilder();
        }

        private readonly SheetView sheet;
        private readonly PrintInfo info;
        private readonly Font font;
        private readonly List<List<Segment>> header;
        private readonly int rows;
        private int nextRow;
        private int page;

        public SheetPrinter(SheetView sheet, Font font)
        {
            this.sheet = sheet;
            this.info = sheet.PrintInfo ?? new PrintInfo();
            this.font = font;
            header = ParseHeader(info.Header ?? "", OnPaper(font, 1));
            rows = sheet.UsedRowCount();
        }

        public void Print()
        {
            using (var document = new PrintDocument())
            {
                document.PrintController = new StandardPrintController();
                if (!string.IsNullOrEmpty(info.Printer)) document.PrinterSettings.PrinterName = info.Printer;
                document.DefaultPageSettings.Landscape = info.Orientation == PrintOrientation.Landscape;
                PrintMargin margin = info.Margin ?? new PrintMargin();
                document.DefaultPageSettings.Margins = new Margins(margin.Left, margin.Right, margin.Top, margin.Bottom);
                document.PrintPage += PrintPage;
                document.Print();
            }
        }

        private static List<List<Segment>> ParseHeader(string text, Font baseFont)
        {
            var lines = new List<List<Segment>>();
            var fonts = new Dictionary<int, Font>();
            string name = baseFont.Name;
            float size = baseFont.Size;
            FontStyle style = FontStyle.Regular;
            var line = new List<Segment>();
            var current = new Segment { Align = StringAlignment.Near, Font = baseFont };
            line.Add(current);
            Action<StringAlignment, Font> start = (align, f) =>
            {
                current = new Segment { Align = align, Font = f };
                line.Add(current);
            };
            int i = 0;
            while (i < text.Length)
            {
                char c = text[i];
                if (c != '/' || i + 1 >= text.Length)
                {
                    current.Text.Append(c);
                    i++;
                    continue;
                }
                char code = text[i + 1];
                i += 2;
                switch (code)
                {
                    case '/': current.Text.Append('/'); break;
                    case 'l': start(StringAlignment.Near, current.Font); break;
                    case 'c': start(StringAlignment.Center, current.Font); break;
                    case 'r': start(StringAlignment.Far, current.Font); break;
                    case 'n':
                        lines.Add(line);
                        line = new List<Segment>();
                        start(current.Align, current.Font);
                        break;
                    case 'p':
                        if (i < text.Length && text[i] == 'c')
                        {
                            current.Text.Append(CountMark);
                            i++;
                        }
                        else current.Text.Append(PageMark);
                        break;
                    case 'f':
                        char kind = i < text.Length ? text[i] : ' ';
                        if (char.IsDigit(kind))
                        {
                            int number = ReadNumber(text, ref i);
                            Font chosen;
                            start(current.Align, fonts.TryGetValue(number, out chosen) ? chosen : baseFont);
                            break;
                        }
                        i++;
                        if (kind == 'n') name = ReadQuoted(text, ref i);
                        else if (kind == 'z') size = float.Parse(ReadQuoted(text, ref i), System.Globalization.CultureInfo.InvariantCulture);
                        else if (kind == 's') fonts[ReadNumber(text, ref i)] = new Font(name, size, style, GraphicsUnit.World);
                        else
                        {
                            FontStyle flag = kind == 'b' ? FontStyle.Bold : kind == 'i' ? FontStyle.Italic : kind == 'u' ? FontStyle.Underline : FontStyle.Strikeout;
                            style = ReadNumber(text, ref i) == 1 ? style | flag : style & ~flag;
                        }
                        break;
                    default: current.Text.Append('/').Append(code); break;
                }
            }
            lines.Add(line);
            return lines;
        }

        private static string ReadQuoted(string text, ref int i)
        {
            int open = text.IndexOf('"', i);
            int close = text.IndexOf('"', open + 1);
            i = close + 1;
            return text.Substring(open + 1, close - open - 1);
        }

        private static int ReadNumber(string text, ref int i)
        {
            int start = i;
            while (i < text.Length && char.IsDigit(text[i])) i++;
            return int.Parse(text.Substring(start, i - start));
        }

        private void PrintPage(object sender, PrintPageEventArgs e)
        {
            // Drawn in points: Mono places text and lines alike only in this unit. Widths count as 1/100 inch.
            Graphics g = e.Graphics;
            g.PageUnit = GraphicsUnit.Point;
            const float points = 0.72f;
            var bounds = new RectangleF(e.MarginBounds.Left * points, e.MarginBounds.Top * points, e.MarginBounds.Width * points, e.MarginBounds.Height * points);
            float rowHeight = font.GetHeight(g) * 1.5f;
            float headerHeight = 0;
            foreach (List<Segment> line in header) headerHeight += LineHeight(line, g);
            int perPage = Math.Max(1, (int)((bounds.Height - headerHeight) / rowHeight) - 1);
            int pages = Math.Max(1, (rows + perPage - 1) / perPage);
            page++;

            float y = bounds.Top;
            foreach (List<Segment> line in header)
            {
                DrawLine(line, g, bounds, y, pages);
                y += LineHeight(line, g);
            }

            var columns = new List<int>();
            float total = 0;
            bool rowHeader = info.ShowRowHeader != PrintHeader.Hide;
            if (rowHeader) total += 40 * points;
            for (int c = 0; c < sheet.ColumnCount; c++)
            {
                if (!sheet.Columns.Get(c).Visible) continue;
                columns.Add(c);
                total += sheet.Columns.Get(c).Width * points;
            }
            float scale = info.UseSmartPrint && total > bounds.Width ? bounds.Width / total : 1;
            Font cellFont = OnPaper(font, scale * Fine);

            int last = Math.Min(rows, nextRow + perPage);
            for (int r = nextRow - 1; r < last; r++)
            {
                float x = bounds.Left;
                if (rowHeader)
                {
                    DrawCell(g, cellFont, r < nextRow ? "" : (r + 1).ToString(), x, y, 40 * points * scale, rowHeight);
                    x += 40 * points * scale;
                }
                foreach (int c in columns)
                {
                    float width = sheet.Columns.Get(c).Width * points * scale;
                    DrawCell(g, cellFont, r < nextRow ? sheet.Columns.Get(c).Label : sheet.TextAt(r, c), x, y, width, rowHeight);
                    x += width;
                }
                y += rowHeight;
            }
            nextRow = last;
            cellFont.Dispose();
            e.HasMorePages = nextRow < rows;
        }

        private void DrawCell(Graphics g, Font cellFont, string text, float x, float y, float width, float height)
        {
            if (info.ShowGrid) g.DrawRectangle(Pens.Black, x, y, width, height);
            // In tenths of a point: Pango rounds each glyph's advance to a whole unit, which widens text in points.
            g.ScaleTransform(1 / Fine, 1 / Fine);
            using (var format = new StringFormat { LineAlignment = StringAlignment.Center, Trimming = StringTrimming.Character, FormatFlags = StringFormatFlags.NoWrap })
                g.DrawString(text, cellFont, Brushes.Black, new RectangleF((x + 2) * Fine, y * Fine, Math.Max(0, width - 4) * Fine, height * Fine), format);
            g.ResetTransform();
        }

        // Mono draws a font sized in points 96/72 too large on a page in points; in world units it holds its size.
        private static Font OnPaper(Font font, float scale)
        {
            return new Font(font.FontFamily, font.SizeInPoints * scale, font.Style, GraphicsUnit.World);
        }

        private float LineHeight(List<Segment> line, Graphics g)
        {
            float height = 0;
            foreach (Segment segment in line) height = Math.Max(height, segment.Font.GetHeight(g));
            return height;
        }

        // Each alignment's segments are written one after another, placed left, centre or right.
        private void DrawLine(List<Segment> line, Graphics g, RectangleF bounds, float y, int pages)
        {
            foreach (StringAlignment align in new[] { StringAlignment.Near, StringAlignment.Center, StringAlignment.Far })
            {
                var parts = new List<Tuple<string, Font, float>>();
                float width = 0;
                foreach (Segment segment in line)
                {
                    if (segment.Align != align || segment.Text.Length == 0) continue;
                    string text = segment.Text.ToString().Replace(PageMark.ToString(), page.ToString()).Replace(CountMark.ToString(), pages.ToString());
                    float partWidth = g.MeasureString(text, segment.Font).Width;
                    parts.Add(Tuple.Create(text, segment.Font, partWidth));
                    width += partWidth;
                }
                float x = align == StringAlignment.Near ? bounds.Left : align == StringAlignment.Center ? bounds.Left + (bounds.Width - width) / 2 : bounds.Right - width;
                foreach (var part in parts)
                {
                    g.DrawString(part.Item1, part.Item2, Brushes.Black, x, y);
                    x += part.Item3;
                }
            }
        }
    }
}
