/*
 * Draws its text in yellow over a blue copy one pixel higher, and resizes itself to fit the text
 * each time it changes.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace CS_ClassLibraryTester
{
    internal class LabelYellow : ThemeControl154
    {
        /// <summary>
        /// Left empty; the colours are fixed in PaintHook.
        /// </summary>
        protected override void ColorHook()
        {
        }

        public LabelYellow()
        {
            base.Transparent = true;
            base.BackColor = Color.Black;
            base.Size = new Size(50, 0x10);
        }

        protected override void OnTextChanged(EventArgs e)
        {
            int width = 0;
            int height = 0;
            base.OnTextChanged(e);
            using (Graphics graphics = base.CreateGraphics())
            {
                // The cast truncates the measured float, so a width of 93.7 becomes 93 and the
                // label's width below becomes 98.
                width = (int)graphics.MeasureString(this.Text, this.Font).Width;
                height = (int)graphics.MeasureString(this.Text, this.Font).Height;
            }
            base.Width = 5 + width;
            base.Height = height;
        }

        protected override void PaintHook()
        {
            base.G.Clear(this.BackColor);
            using (SolidBrush blue = new SolidBrush(Color.Blue), yellow = new SolidBrush(Color.FromArgb(200, 0xe8, 10)))
            {
                // Blue is drawn first at y 0, then yellow one pixel lower over it, so only a blue
                // edge shows above the yellow text.
                base.G.DrawString(this.Text, this.Font, blue, new Point(1, 0));
                base.G.DrawString(this.Text, this.Font, yellow, new Point(1, 1));
            }
        }
    }
}
