/*
 * Checks the Theme form and the CarbonFiber controls on it. xUnit builds a new instance for each
 * test, so every test gets its own Theme shown by the constructor, and Dispose closes what is left
 * open. The tests cover caption buttons, header moves and edge resizes, settings CarbonFiberTheme
 * hands to its form, LabelYellow's sizing, text box forwarding, colours replaced by name and
 * button shading. Drag, Brightness and Pixel are helpers for mouse sequences, an RGB sum and a
 * rendered pixel.
 */
using System;
using System.Drawing;
using System.Linq;
using System.Runtime.ExceptionServices;
using System.Windows.Forms;
using CS_ClassLibraryTester;
using Xunit;

namespace WindowsFormsApplication.Tests
{
    public class ThemeTests : IDisposable
    {
        private readonly Theme theme = new Theme();

        public ThemeTests()
        {
            this.theme.Show();
        }

        public void Dispose()
        {
            Ui.CloseAll();
        }

        /// <summary>
        /// Run in the form's own message loop, as the program runs it: the first step as the form is
        /// shown (later, with no window manager, Mono reads a minimised window as Normal), each
        /// other step from a timer tick of its own, as a user's clicks come (between them, Mono
        /// reads a maximised window as Normal again).
        /// </summary>
        [Fact]
        public void CaptionButtonsMinimiseMaximiseRestoreAndClose()
        {
            // A fresh, unshown form, so that its Shown event fires inside Application.Run below.
            Theme form = new Theme();
            CarbonFiberControlButton maximize = Ui.Field<CarbonFiberControlButton>(form, "carbonFiberControlButton2");
            Rectangle normal = Rectangle.Empty;
            Rectangle maximized = Rectangle.Empty;
            Action[] steps =
            {
                delegate
                {
                    // The bounds before any change, compared after the restore in the fourth step.
                    normal = form.Bounds;
                    Ui.Click(Ui.Field<CarbonFiberControlButton>(form, "carbonFiberControlButton3"));
                    Assert.Equal(FormWindowState.Minimized, form.WindowState);
                    // Put back by hand so the next step maximises from Normal.
                    form.WindowState = FormWindowState.Normal;
                },
                delegate
                {
                    Ui.Click(maximize);
                    maximized = Screen.FromControl(form).WorkingArea;
                    // Maximising must fill the working area of the form's screen.
                    Assert.Equal(maximized, form.Bounds);
                },
                delegate
                {
                    // A header drag while maximised must leave the bounds alone.
                    Drag(Ui.Field<CarbonFiberTheme>(form, "carbonFiberTheme1"), new Point(100, 10), new Point(130, 25));
                    Assert.Equal(maximized, form.Bounds);
                },
                delegate
                {
                    Ui.Click(maximize);
                    Assert.Equal(FormWindowState.Normal, form.WindowState);
                    // Restoring must bring back the bounds saved in the first step.
                    Assert.Equal(normal, form.Bounds);
                },
                delegate
                {
                    Ui.Click(Ui.Field<CarbonFiberControlButton>(form, "carbonFiberControlButton1"));
                    // Closing a form run by Application.Run disposes it, which also ends the loop.
                    Assert.True(form.IsDisposed);
                }
            };
            ExceptionDispatchInfo failure = null;
            int step = 0;
            EventHandler next = delegate
            {
                try
                {
                    // step++ counts a step before it runs, so the final count shows how far the
                    // run got.
                    steps[step++]();
                }
                catch (Exception e)
                {
                    // The exception is kept and the form closed so Application.Run returns; the
                    // exception is rethrown after the loop with its original stack.
                    failure = ExceptionDispatchInfo.Capture(e);
                    form.Close();
                }
            };
            using (Timer timer = new Timer { Interval = 100 })
            {
                timer.Tick += next;
                // Handlers run in the order added, so the first step runs on Shown before the
                // timer starts, and each later step then takes one 100 ms tick.
                form.Shown += next;
                form.Shown += delegate { timer.Start(); };
                Application.Run(form);
            }
            failure?.Throw();
            // This fails if the loop ended before the last step, for instance when the window
            // closed some other way.
            Assert.Equal(steps.Length, step);
        }

        [Fact]
        public void HeaderDragMovesAndEdgeDragsResize()
        {
            CarbonFiberTheme body = Ui.Field<CarbonFiberTheme>(this.theme, "carbonFiberTheme1");
            Rectangle start = this.theme.Bounds;
            // A header drag from (100,10) to (130,25) moves the form 30 right and 15 down, with
            // its size unchanged.
            Drag(body, new Point(100, 10), new Point(130, 25));
            Assert.Equal(new Rectangle(start.X + 30, start.Y + 15, start.Width, start.Height), this.theme.Bounds);

            start = this.theme.Bounds;
            // body.Width and body.Height are read at each call, after the earlier drags. The right
            // edge grows 20 over two moves, the bottom 10, and the left edge goes 20 to the left,
            // moving the form with it: width +40, height +10, x -20.
            Drag(body, new Point(body.Width - 2, 200), new Point(body.Width + 8, 200), new Point(body.Width + 18, 200));
            Drag(body, new Point(200, body.Height - 2), new Point(200, body.Height + 8));
            Drag(body, new Point(2, 200), new Point(-18, 200));
            Assert.Equal(new Rectangle(start.X - 20, start.Y, start.Width + 40, start.Height + 10), this.theme.Bounds);

            start = this.theme.Bounds;
            // A drag from the middle of the body, away from the header and edges, must change
            // nothing, and with Sizable false an edge drag must not either.
            Drag(body, new Point(200, 200), new Point(260, 260));
            body.Sizable = false;
            Drag(body, new Point(body.Width - 2, 200), new Point(body.Width + 18, 200));
            Assert.Equal(start, this.theme.Bounds);
        }

        /// <summary>
        /// Points are where the mouse is on the control; where the form moves, the control moves
        /// with it, so a drag in steps there would give points that account for it.
        /// </summary>
        private static void Drag(Control control, Point from, params Point[] steps)
        {
            // Mouse down at from, one move per step, then mouse up at the last step; steps must
            // not be empty, as Last() throws on an empty array.
            Ui.Mouse(control, "OnMouseDown", from.X, from.Y);
            foreach (Point step in steps)
            {
                Ui.Mouse(control, "OnMouseMove", step.X, step.Y);
            }
            Ui.Mouse(control, "OnMouseUp", steps.Last().X, steps.Last().Y);
        }

        [Fact]
        public void TheThemeHandsItsFormTheFrame()
        {
            using (Form form = new Form())
            {
                CarbonFiberTheme body = new CarbonFiberTheme
                {
                    BorderStyle = FormBorderStyle.FixedToolWindow,
                    StartPosition = FormStartPosition.CenterScreen,
                    TransparencyKey = Color.BlueViolet,
                    ShowIcon = false
                };
                // The theme's settings must reach the form as soon as it is added, and a later
                // BorderStyle change must follow too.
                form.Controls.Add(body);
                Assert.Equal(FormBorderStyle.FixedToolWindow, form.FormBorderStyle);
                Assert.Equal(FormStartPosition.CenterScreen, form.StartPosition);
                Assert.Equal(Color.BlueViolet, form.TransparencyKey);
                Assert.False(form.ShowIcon);
                body.BorderStyle = FormBorderStyle.None;
                Assert.Equal(FormBorderStyle.None, form.FormBorderStyle);
            }
        }

        [Fact]
        public void LabelYellowFitsItsText()
        {
            LabelYellow label = Ui.Field<LabelYellow>(this.theme, "labelYellow1");
            int width = label.Width;
            label.Text = "Hoşgeldiniz, bugün Mayın Tarlası oynayalım";
            // Longer text must more than double the label's width, so the label sizes itself to
            // its text.
            Assert.True(label.Width > width * 2);
        }

        [Fact]
        public void TextBoxPassesItsSettingsAndTypingThrough()
        {
            CarbonFiberTextBox box = Ui.Field<CarbonFiberTextBox>(this.theme, "carbonFiberTextBox1");
            // Single also checks that the wrapper holds exactly one TextBox.
            TextBox inner = box.Controls.OfType<TextBox>().Single();
            box.UseSystemPasswordChar = true;
            box.MaxLength = 3;
            Assert.True(inner.UseSystemPasswordChar);
            Assert.Equal(3, inner.MaxLength);

            string changed = null;
            box.TextChanged += delegate { changed = box.Text; };
            // Typing is imitated by setting the inner box's text, and the wrapper's TextChanged
            // must report the new text.
            inner.Text = "yazı";
            Assert.Equal("yazı", changed);
        }

        [Fact]
        public void AColourIsReplacedByItsNameOnly()
        {
            CarbonFiberTextBox box = Ui.Field<CarbonFiberTextBox>(this.theme, "carbonFiberTextBox1");
            TextBox inner = box.Controls.OfType<TextBox>().Single();
            Color text = inner.ForeColor;
            // Back matches a registered name and is replaced; Unknown matches none and is dropped,
            // and Text keeps its colour.
            box.Colors = new[] { new Bloom("Back", Color.Red), new Bloom("Unknown", Color.Blue) };
            // ToArgb is compared because Color's own equality tells a named colour such as
            // Color.Red from the same value read back.
            Assert.Equal(Color.Red.ToArgb(), inner.BackColor.ToArgb());
            Assert.Equal(text, inner.ForeColor);
            Assert.DoesNotContain(box.Colors, bloom => bloom.Name == "Unknown");

            box.Customization = "";
            Assert.Equal(Color.Red.ToArgb(), inner.BackColor.ToArgb());
            // A new box given the first box's Customization shows Red, so that string carries the
            // colours.
            CarbonFiberTextBox copy = new CarbonFiberTextBox { Customization = box.Customization };
            Assert.Equal(Color.Red.ToArgb(), copy.Controls.OfType<TextBox>().Single().BackColor.ToArgb());
        }

        [Fact]
        public void AButtonShadesByMouseAndCutsItsCorners()
        {
            CarbonFiberButton button = Ui.Field<CarbonFiberButton>(this.theme, "carbonFiberButton1");
            // The sample point is near the bottom-left, clear of the centred text, and the plain,
            // hovered and pressed faces are compared by Brightness.
            int plain = Brightness(Pixel(button, 4, button.Height - 3));
            Ui.Raise(button, "OnMouseEnter", EventArgs.Empty);
            int over = Brightness(Pixel(button, 4, button.Height - 3));
            Ui.Mouse(button, "OnMouseDown", 4, 4);
            int down = Brightness(Pixel(button, 4, button.Height - 3));
            Assert.True(over > plain && down < plain);

            // The corner pixel is not the black border while corners are rounded; with NoRounding
            // the border's black reaches (0,0).
            Assert.NotEqual(Color.Black.ToArgb(), Pixel(button, 0, 0).ToArgb());
            button.NoRounding = true;
            Assert.Equal(Color.Black.ToArgb(), Pixel(button, 0, 0).ToArgb());
        }

        private static int Brightness(Color color)
        {
            // The sum of the three channels, from 0 to 765, is enough to order lighter and darker
            // greys.
            return color.R + color.G + color.B;
        }

        private static Color Pixel(Control control, int x, int y)
        {
            using (Bitmap bitmap = new Bitmap(control.Width, control.Height))
            {
                control.DrawToBitmap(bitmap, control.ClientRectangle);
                // The whole control is rendered into a fresh bitmap of its size before one pixel
                // is read; x and y must lie inside it, or GetPixel throws.
                return bitmap.GetPixel(x, y);
            }
        }
    }
}
