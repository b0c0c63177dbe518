/*
 * Five owner-drawn controls share one pattern. Each constructor registers named colours with
 * SetColor, and PaintHook draws through G, reading those colours back with GetColor. ColorHook is
 * where a colour has to be copied onto something that paints itself. CarbonFiberTheme paints a
 * checkered body with a gradient title strip, CarbonFiberButton and CarbonFiberLabel paint a face
 * and text, and CarbonFiberTextBox wraps a real TextBox and forwards its properties.
 * CarbonFiberControlButton draws a caption glyph and acts on its form when clicked. Frames are
 * drawn at Width - 1 and Height - 1 so the one-pixel pen's right and bottom lines land on the last
 * visible pixel.
 */
using System;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;

namespace CS_ClassLibraryTester
{
    /// <summary>
    /// The themed window: a dark carbon-fibre body, a header with Text, and a frame.
    /// </summary>
    internal class CarbonFiberTheme : ThemeContainer154
    {
        public CarbonFiberTheme()
        {
            // The greys run darkest to lightest. Fiber is the body ground, Weave the checker over
            // it, and Header the top of the title gradient, which fades back into Fiber.
            base.SetColor("Fiber", Color.FromArgb(0x1c, 0x1c, 0x1c));
            base.SetColor("Weave", Color.FromArgb(0x2c, 0x2c, 0x2c));
            base.SetColor("Header", Color.FromArgb(0x3c, 0x3c, 0x3c));
            base.SetColor("Text", Color.White);
            base.SetColor("Border", Color.Black);
        }

        /// <summary>
        /// Empty because PaintHook reads every colour through GetColor each time it paints, so
        /// nothing needs copying when a colour changes.
        /// </summary>
        protected override void ColorHook()
        {
        }

        protected override void PaintHook()
        {
            // Header serves as the strip's height here, and the same value places the title text
            // and the dividing line, so changing it moves all three together.
            Rectangle header = new Rectangle(0, 0, base.Width, Header);
            // This is painted first over the whole client area so the strip, text and frame drawn
            // after it sit on top; SmallCheckerBoard alternates Weave (fore) and Fiber (back).
            using (HatchBrush body = new HatchBrush(HatchStyle.SmallCheckerBoard, base.GetColor("Weave"), base.GetColor("Fiber")))
            {
                base.G.FillRectangle(body, base.ClientRectangle);
            }
            // At 90 degrees the gradient runs downward, from Header along the top edge to Fiber at
            // the bottom of the strip, so the strip blends into the body. A Header of zero makes
            // this constructor throw, since LinearGradientBrush refuses an empty rectangle.
            using (LinearGradientBrush brush = new LinearGradientBrush(header, base.GetColor("Header"), base.GetColor("Fiber"), 90f))
            {
                base.G.FillRectangle(brush, header);
            }
            using (SolidBrush text = new SolidBrush(base.GetColor("Text")))
            {
                // The layout box leaves 8 pixels on each side and takes the strip's full height,
                // centred vertically only; with Width 400 it spans x 8 to 392.
                base.G.DrawString(this.Text, this.Font, text, new RectangleF(8f, 0f, base.Width - 16, Header), new StringFormat { LineAlignment = StringAlignment.Center });
            }
            using (Pen border = new Pen(base.GetColor("Border")))
            {
                // With Width 400 the right edge of the frame is column 399, the last one shown.
                base.G.DrawRectangle(border, 0, 0, base.Width - 1, base.Height - 1);
                // The dividing line sits on row Header, the first row below the gradient strip.
                base.G.DrawLine(border, 0, Header, base.Width, Header);
            }
        }
    }

    /// <summary>
    /// A button face drawn from BackColor, lighter under the mouse and darker pressed, with Text
    /// centred.
    /// </summary>
    internal class CarbonFiberButton : ThemeControl154
    {
        /// <summary>
        /// BackColor is the only face setting; PaintHook derives both gradient ends from it.
        /// </summary>
        public CarbonFiberButton()
        {
            base.BackColor = Color.FromArgb(0x2c, 0x2c, 0x2c);
            base.SetColor("Text", Color.White);
            base.SetColor("Border", Color.Black);
        }

        protected override void ColorHook()
        {
        }

        protected override void PaintHook()
        {
            // Both gradient ends come from one colour, Shade of BackColor: ControlPaint.Light of
            // it at the top and the colour itself at the bottom, so whatever Shade returns moves
            // the whole face lighter or darker together.
            Color face = base.Shade(this.BackColor);
            using (LinearGradientBrush brush = new LinearGradientBrush(base.ClientRectangle, ControlPaint.Light(face), face, 90f))
            {
                base.G.FillRectangle(brush, base.ClientRectangle);
            }
            using (Pen border = new Pen(base.GetColor("Border")))
            {
                base.G.DrawRectangle(border, 0, 0, base.Width - 1, base.Height - 1);
            }
            using (SolidBrush text = new SolidBrush(base.GetColor("Text")))
            {
                // The text is drawn last so the gradient and border never cover it, centred both
                // ways in the whole client area.
                base.G.DrawString(this.Text, this.Font, text, base.ClientRectangle, new StringFormat { Alignment = StringAlignment.Center, LineAlignment = StringAlignment.Center });
            }
        }
    }

    /// <summary>
    /// Draws its Text.
    /// </summary>
    internal class CarbonFiberLabel : ThemeControl154
    {
        public CarbonFiberLabel()
        {
            base.SetColor("Text", Color.White);
        }

        protected override void ColorHook()
        {
        }

        protected override void PaintHook()
        {
            using (SolidBrush text = new SolidBrush(base.GetColor("Text")))
            {
                // No layout rectangle is given, so the text starts at the top-left corner and is
                // never wrapped.
                base.G.DrawString(this.Text, this.Font, text, 0f, 0f);
            }
        }
    }

    /// <summary>
    /// A frame around a real TextBox, to which the text properties pass.
    /// </summary>
    internal class CarbonFiberTextBox : ThemeControl154
    {
        /// <summary>
        /// The real editor is a child control, and readonly keeps every forwarding property below
        /// pointed at the same instance.
        /// </summary>
        private readonly TextBox Box = new TextBox();

        public CarbonFiberTextBox()
        {
            base.SetColor("Back", Color.FromArgb(0x14, 0x14, 0x14));
            base.SetColor("Text", Color.White);
            base.SetColor("Border", Color.FromArgb(0x50, 0x50, 0x50));
            // Without its own border the inner box blends into the frame PaintHook draws 5 pixels
            // around it.
            this.Box.BorderStyle = System.Windows.Forms.BorderStyle.None;
            // This handler raises the wrapper's TextChanged whenever the inner box's text changes,
            // so handlers attached to the wrapper see typing.
            this.Box.TextChanged += delegate (object sender, EventArgs e) { this.OnTextChanged(e); };
            // Called here so Box has the Back and Text colours before it is first shown, not only
            // after a later colour change.
            this.ColorHook();
            base.Controls.Add(this.Box);
        }

        /// <summary>
        /// The text lives only in Box; setting it raises TextChanged through the handler above.
        /// </summary>
        public override string Text
        {
            get { return this.Box.Text; }
            set { this.Box.Text = value; }
        }

        public int MaxLength
        {
            get { return this.Box.MaxLength; }
            set { this.Box.MaxLength = value; }
        }

        public bool Multiline
        {
            get { return this.Box.Multiline; }
            // Multiline changes how PlaceBox sizes the box, so it is placed again at once.
            set { this.Box.Multiline = value; this.PlaceBox(); }
        }

        public bool ReadOnly
        {
            get { return this.Box.ReadOnly; }
            set { this.Box.ReadOnly = value; }
        }

        public HorizontalAlignment TextAlign
        {
            get { return this.Box.TextAlign; }
            set { this.Box.TextAlign = value; }
        }

        public bool UseSystemPasswordChar
        {
            get { return this.Box.UseSystemPasswordChar; }
            set { this.Box.UseSystemPasswordChar = value; }
        }

        /// <summary>
        /// Box paints its own area, so colours must be copied onto it here; PaintHook only covers
        /// the margin and frame around it.
        /// </summary>
        protected override void ColorHook()
        {
            this.Box.BackColor = base.GetColor("Back");
            this.Box.ForeColor = base.GetColor("Text");
        }

        protected override void OnFontChanged(EventArgs e)
        {
            base.OnFontChanged(e);
            // Box takes the wrapper's font, and because a single-line TextBox sets its own height
            // from its font, PlaceBox then re-centres it.
            this.Box.Font = this.Font;
            this.PlaceBox();
        }

        protected override void OnResize(EventArgs e)
        {
            base.OnResize(e);
            this.PlaceBox();
        }

        /// <summary>
        /// The box fills the frame less 5 pixels a side, centred in its height unless Multiline.
        /// </summary>
        private void PlaceBox()
        {
            // For a single-line box, y = (frame height - box height) / 2: a 30-pixel frame and a
            // 22-pixel box give y 4. Math.Max holds y at 0 when the frame is shorter, where (10 -
            // 22) / 2 = -6 would push the box above the top.
            this.Box.Location = new Point(5, this.Box.Multiline ? 5 : Math.Max(0, (base.Height - this.Box.Height) / 2));
            // A 200-pixel frame gives a 190-pixel box from x 5 to 195, and Max(0, ...) stops a
            // frame under 10 pixels wide from asking for a negative width.
            this.Box.Width = Math.Max(0, base.Width - 10);
            if (this.Box.Multiline)
            {
                // Only a multiline box takes a set height; a single-line box keeps the height its
                // font gives it.
                this.Box.Height = Math.Max(0, base.Height - 10);
            }
        }

        protected override void PaintHook()
        {
            // Clearing to Back makes the 5-pixel margin around Box match Box's own colour.
            base.G.Clear(base.GetColor("Back"));
            using (Pen border = new Pen(base.GetColor("Border")))
            {
                base.G.DrawRectangle(border, 0, 0, base.Width - 1, base.Height - 1);
            }
        }
    }

    /// <summary>
    /// A caption button: StateClose, StateMaximize or StateMinimize says which; a click closes,
    /// maximises or restores, or minimises the form it sits on.
    /// </summary>
    internal class CarbonFiberControlButton : ThemeControl154
    {
        public CarbonFiberControlButton()
        {
            base.SetColor("Back", Color.FromArgb(0x2c, 0x2c, 0x2c));
            base.SetColor("Mark", Color.White);
            base.SetColor("Border", Color.Black);
        }

        /// <summary>
        /// The flags are tested in the order Close, Maximize, Minimize in both OnClick and
        /// PaintHook. If several are set the first wins; with none set, a click does nothing and no
        /// glyph is drawn.
        /// </summary>
        public bool StateClose { get; set; }

        public bool StateMaximize { get; set; }

        public bool StateMinimize { get; set; }

        protected override void ColorHook()
        {
        }

        protected override void OnClick(EventArgs e)
        {
            // Click handlers run before the form may be closed.
            base.OnClick(e);
            Form form = base.FindForm();
            if (form == null)
            {
                return;
            }
            if (this.StateClose)
            {
                form.Close();
            }
            else if (this.StateMaximize && base.Parent is ThemeContainer154 theme)
            {
                // Inside a ThemeContainer154 the parent's ToggleMaximized does the work;
                // ThemeTests expects it to fill the screen's working area and to bring the earlier
                // bounds back.
                theme.ToggleMaximized();
            }
            else if (this.StateMaximize)
            {
                // Otherwise WindowState is flipped directly: Maximized goes to Normal, and any
                // other state, Minimized included, goes to Maximized.
                form.WindowState = form.WindowState == FormWindowState.Maximized ? FormWindowState.Normal : FormWindowState.Maximized;
            }
            else if (this.StateMinimize)
            {
                form.WindowState = FormWindowState.Minimized;
            }
        }

        protected override void PaintHook()
        {
            base.G.Clear(base.Shade(base.GetColor("Back")));
            int x = base.Width / 2;
            int y = base.Height / 2;
            using (Pen border = new Pen(base.GetColor("Border")))
            {
                base.G.DrawRectangle(border, 0, 0, base.Width - 1, base.Height - 1);
            }
            using (Pen mark = new Pen(base.GetColor("Mark"), 2f))
            {
                if (this.StateClose)
                {
                    // The cross runs 4 pixels each way from the centre; on a 24 by 24 button that
                    // is (8,8) to (16,16) and (8,16) to (16,8).
                    base.G.DrawLine(mark, x - 4, y - 4, x + 4, y + 4);
                    base.G.DrawLine(mark, x - 4, y + 4, x + 4, y - 4);
                }
                else if (this.StateMaximize)
                {
                    // This is a 10 by 8 outline centred on the middle, (7,8) to (17,16) on a 24 by
                    // 24 button.
                    base.G.DrawRectangle(mark, x - 5, y - 4, 10, 8);
                }
                else if (this.StateMinimize)
                {
                    // A 10-pixel bar sits 4 rows below the centre, on row 16 of a 24 by 24 button.
                    base.G.DrawLine(mark, x - 5, y + 4, x + 5, y + 4);
                }
            }
        }
    }
}
