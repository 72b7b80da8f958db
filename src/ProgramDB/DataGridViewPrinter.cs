using System;
using System.Drawing;
using System.Drawing.Printing;
using System.Windows.Forms;

namespace ProgramDB
{
    /// <summary>
    /// Prints the visible columns of a grid page by page: the title on the first page, the
    /// column headers on every page, then as many rows as fit within the document's margins.
    /// </summary>
    class DataGridViewPrinter
    {
        private DataGridView dataGridView;
        private PrintDocument printDocument;
        private bool isCenteredTitle;
        private bool isWithTitle;
        private string titleText;
        private Font titleFont;
        private Color titleColor;
        private bool isWithPaging;
        private int currentRow;
        private int pageNumber;
        private float textScale;

        public DataGridViewPrinter(DataGridView dataGridView, PrintDocument printDocument, bool isCenteredTitle, bool isWithTitle, string titleText, Font titleFont, Color titleColor, bool isWithPaging)
        {
            this.dataGridView = dataGridView;
            this.printDocument = printDocument;
            this.isCenteredTitle = isCenteredTitle;
            this.isWithTitle = isWithTitle;
            this.titleText = titleText;
            this.titleFont = titleFont;
            this.titleColor = titleColor;
            this.isWithPaging = isWithPaging;
        }

        /// <summary>
        /// Draws the next page and returns true while rows remain for another page.
        /// </summary>
        public bool DrawDataGridView(Graphics g)
        {
            // Mono places text where its lines are in hundredths of an inch in the preview, but only in
            // points on the printer; the page settings are in hundredths of an inch.
            bool preview = printDocument.PrintController.IsPreview;
            g.PageUnit = preview ? GraphicsUnit.Display : GraphicsUnit.Point;
            float toPageUnit = preview ? 1f : 0.72f;
            // Mono's printer sizes text as if at 96 dots an inch and draws those dots as points, so there
            // every text is drawn with its font at 72/96 of its size to print at the font's own size.
            textScale = preview ? 1f : 0.75f;
            Rectangle bounds = printDocument.DefaultPageSettings.Bounds;
            Margins margins = printDocument.DefaultPageSettings.Margins;
            float left = (bounds.Left + margins.Left) * toPageUnit;
            float top = (bounds.Top + margins.Top) * toPageUnit;
            float width = (bounds.Width - margins.Left - margins.Right) * toPageUnit;
            float bottom = (bounds.Bottom - margins.Bottom) * toPageUnit;
            pageNumber++;

            float y = top;
            if (isWithTitle && pageNumber == 1)
            {
                StringFormat titleFormat = new StringFormat();
                titleFormat.Alignment = isCenteredTitle ? StringAlignment.Center : StringAlignment.Near;
                float titleHeight = titleFont.GetHeight(g);
                using (Brush brush = new SolidBrush(titleColor))
                using (Font font = Printed(titleFont))
                    g.DrawString(titleText, font, brush, new RectangleF(left, y, width, titleHeight), titleFormat);
                y += titleHeight + 10 * toPageUnit;
            }

            // The visible columns share the page width in proportion to their widths on screen.
            int gridWidth = 0;
            foreach (DataGridViewColumn column in dataGridView.Columns)
                if (column.Visible)
                    gridWidth += column.Width;

            float rowHeight = (dataGridView.ColumnHeadersDefaultCellStyle.Font ?? dataGridView.Font).GetHeight(g) + 6 * toPageUnit;
            y = DrawRow(g, left, y, width, gridWidth, rowHeight, true, null);
            Font pageFont = dataGridView.DefaultCellStyle.Font ?? dataGridView.Font;
            float pageNumberHeight = isWithPaging ? pageFont.GetHeight(g) + 4 * toPageUnit : 0;

            while (currentRow < dataGridView.Rows.Count)
            {
                DataGridViewRow row = dataGridView.Rows[currentRow];
                if (row.IsNewRow) { currentRow++; continue; }
                float cellHeight = (row.InheritedStyle.Font ?? pageFont).GetHeight(g) + 6 * toPageUnit;
                if (y + cellHeight > bottom - pageNumberHeight)
                    break;
                y = DrawRow(g, left, y, width, gridWidth, cellHeight, false, row);
                currentRow++;
            }

            if (isWithPaging)
                using (Font font = Printed(pageFont))
                    g.DrawString("Strona " + pageNumber, font, Brushes.Black, left, bottom - pageNumberHeight + 2 * toPageUnit);

            return currentRow < dataGridView.Rows.Count && !dataGridView.Rows[currentRow].IsNewRow;
        }

        /// <summary>
        /// Draws the headers (row null) or one row's formatted values and returns the next top.
        /// </summary>
        private float DrawRow(Graphics g, float left, float y, float width, int gridWidth, float height, bool header, DataGridViewRow row)
        {
            StringFormat format = new StringFormat();
            format.Alignment = StringAlignment.Center;
            format.LineAlignment = StringAlignment.Center;
            format.Trimming = StringTrimming.EllipsisCharacter;
            format.FormatFlags = StringFormatFlags.NoWrap;
            float x = left;
            foreach (DataGridViewColumn column in dataGridView.Columns)
            {
                if (!column.Visible)
                    continue;
                float cellWidth = width * column.Width / gridWidth;
                RectangleF cell = new RectangleF(x, y, cellWidth, height);
                DataGridViewCellStyle style = header ? dataGridView.ColumnHeadersDefaultCellStyle : row.Cells[column.Index].InheritedStyle;
                string text = header ? column.HeaderText : Convert.ToString(row.Cells[column.Index].FormattedValue);
                if (header)
                    using (Brush back = new SolidBrush(style.BackColor))
                        g.FillRectangle(back, cell);
                using (Brush brush = new SolidBrush(style.ForeColor))
                using (Font font = Printed(style.Font ?? dataGridView.Font))
                    g.DrawString(text, font, brush, cell, format);
                g.DrawRectangle(Pens.Black, cell.X, cell.Y, cell.Width, cell.Height);
                x += cellWidth;
            }
            return y + height;
        }

        /// <summary>
        /// A copy of the font at the size that this surface prints it at the font's own size.
        /// </summary>
        private Font Printed(Font font)
        {
            return new Font(font.FontFamily, font.SizeInPoints * textScale, font.Style, GraphicsUnit.Point);
        }
    }
}
