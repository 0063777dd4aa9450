/*
 * A grid column whose cells draw their numeric value as a horizontal bar. ProgressColumn makes
 * ProgressCell its cell template, so every row's cell in that column paints itself. ProgressCell
 * first paints the normal cell with the text blanked, then fills a DeepSkyBlue bar scaled to the
 * value out of 100.
 */
namespace Free_Docx_to_PDF_Converter
{
    public class ProgressColumn : global::System.Windows.Forms.DataGridViewColumn
    {
        public ProgressColumn() : base(new global::Free_Docx_to_PDF_Converter.ProgressCell())
        {
        }
    }

    public class ProgressCell : global::System.Windows.Forms.DataGridViewTextBoxCell
    {
        protected override void Paint(global::System.Drawing.Graphics graphics, global::System.Drawing.Rectangle clipBounds, global::System.Drawing.Rectangle cellBounds, int rowIndex, global::System.Windows.Forms.DataGridViewElementStates cellState, object value, object formattedValue, string errorText, global::System.Windows.Forms.DataGridViewCellStyle cellStyle, global::System.Windows.Forms.DataGridViewAdvancedBorderStyle advancedBorderStyle, global::System.Windows.Forms.DataGridViewPaintParts paintParts)
        {
            // An empty formatted value keeps the background, border and selection painting but
            // stops the number from showing.
            base.Paint(graphics, clipBounds, cellBounds, rowIndex, cellState, value, "", errorText, cellStyle, advancedBorderStyle, paintParts);
            // Values above 100 are cut to 100. Convert.ToInt32 turns a null value into 0 and
            // throws on text that is not a number.
            int percent = global::System.Math.Min(100, global::System.Convert.ToInt32(value));
            // The bar is inset 2 px at the sides and 4 px at top and bottom. For example, a 104 px
            // cell at 50 gives (100 * 50) / 100 = 50 px; the multiply comes before the integer
            // divide.
            graphics.FillRectangle(global::System.Drawing.Brushes.DeepSkyBlue, cellBounds.X + 2, cellBounds.Y + 4, (cellBounds.Width - 4) * percent / 100, cellBounds.Height - 8);
        }
    }
}
