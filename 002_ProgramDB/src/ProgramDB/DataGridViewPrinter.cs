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
                // The printer draws text larger than the font's height, which would clip the descenders.
                titleFormat.FormatFlags = StringFormatFlags.NoClip;
                float titleHeight = titleFont.GetHeight(g);
                using (Brush brush = new SolidBrush(titleColor))
                    g.DrawString(titleText, titleFont, brush, new RectangleF(left, y, width, titleHeight), titleFormat);
                y += titleHeight + 10;
            }

            // The visible columns share the page width in proportion to their widths on screen.
            int gridWidth = 0;
            foreach (DataGridViewColumn column in dataGridView.Columns)
                if (column.Visible)
                    gridWidth += column.Width;

            float rowHeight = (dataGridView.ColumnHeadersDefaultCellStyle.Font ?? dataGridView.Font).GetHeight(g) + 6;
            y = DrawRow(g, left, y, width, gridWidth, rowHeight, true, null);
            Font pageFont = dataGridView.DefaultCellStyle.Font ?? dataGridView.Font;
            float pageNumberHeight = isWithPaging ? pageFont.GetHeight(g) + 4 : 0;

            while (currentRow < dataGridView.Rows.Count)
            {
                DataGridViewRow row = dataGridView.Rows[currentRow];
                if (row.IsNewRow) { currentRow++; continue; }
                float cellHeight = (row.InheritedStyle.Font ?? pageFont).GetHeight(g) + 6;
                if (y + cellHeight > bottom - pageNumberHeight)
                    break;
                y = DrawRow(g, left, y, width, gridWidth, cellHeight, false, row);
                currentRow++;
            }

            if (isWithPaging)
                g.DrawString("Strona " + pageNumber, pageFont, Brushes.Black, left, bottom - pageNumberHeight + 2);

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
                    g.DrawString(text, style.Font ?? dataGridView.Font, brush, cell, format);
                g.DrawRectangle(Pens.Black, cell.X, cell.Y, cell.Width, cell.Height);
                x += cellWidth;
            }
            return y + height;
        }
    }
}
