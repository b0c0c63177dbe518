using System;
using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Linq;
using System.Windows.Forms;

namespace CS_ClassLibraryTester
{
    /// <summary>
    /// A named colour that a themed control paints with.
    /// </summary>
    internal struct Bloom
    {
        public Bloom(string name, Color value)
        {
            this.Name = name;
            this.Value = value;
        }

        public string Name { get; set; }
        public Color Value { get; set; }
    }

    /// <summary>
    /// What ThemeControl154 and ThemeContainer154 both keep: the named colours, the options that
    /// shape the painting, and the painting itself.
    /// </summary>
    internal sealed class ThemeShare
    {
        private readonly Dictionary<string, Color> Items = new Dictionary<string, Color>();
        private readonly Control Owner;
        private readonly Action ColorHook;
        private Image _Image;
        private bool _NoRounding;
        private bool _Transparent;

        internal ThemeShare(Control owner, Action colorHook)
        {
            this.Owner = owner;
            this.ColorHook = colorHook;
        }

        internal Bloom[] Colors
        {
            get { return this.Items.Select(item => new Bloom(item.Key, item.Value)).ToArray(); }
            set
            {
                foreach (Bloom bloom in value.Where(bloom => this.Items.ContainsKey(bloom.Name)))
                {
                    this.Items[bloom.Name] = bloom.Value;
                }
                this.ColorHook();
                this.Owner.Invalidate();
            }
        }

        /// <summary>
        /// The colours as ARGB numbers, comma separated, in the order the control defines them.
        /// </summary>
        internal string Customization
        {
            get { return string.Join(",", this.Items.Values.Select(color => color.ToArgb())); }
            set
            {
                if (value == "")
                {
                    return;
                }
                string[] names = this.Items.Keys.ToArray();
                string[] values = value.Split(',');
                for (int i = 0; i < Math.Min(names.Length, values.Length); i++)
                {
                    this.Items[names[i]] = Color.FromArgb(int.Parse(values[i]));
                }
                this.ColorHook();
                this.Owner.Invalidate();
            }
        }

        internal Image Image
        {
            get { return this._Image; }
            set { this._Image = value; this.Owner.Invalidate(); }
        }

        internal bool NoRounding
        {
            get { return this._NoRounding; }
            set { this._NoRounding = value; this.Owner.Invalidate(); }
        }

        internal bool Transparent
        {
            get { return this._Transparent; }
            set { this._Transparent = value; this.Owner.Invalidate(); }
        }

        internal Color GetColor(string name)
        {
            return this.Items[name];
        }

        internal void SetColor(string name, Color color)
        {
            this.Items[name] = color;
        }

        /// <summary>
        /// Double-buffered painting: paintHook draws on a bitmap that starts transparent, filled
        /// with BackColor unless Transparent; unless NoRounding, each corner is then cut to
        /// corner colour in a quarter-circle of three pixels.
        /// </summary>
        internal void Paint(PaintEventArgs e, Color corner, Action<Graphics> paintHook)
        {
            if (this.Owner.Width < 1 || this.Owner.Height < 1)
            {
                return;
            }
            using (Bitmap bitmap = new Bitmap(this.Owner.Width, this.Owner.Height))
            {
                using (Graphics g = Graphics.FromImage(bitmap))
                {
                    if (!this._Transparent)
                    {
                        g.Clear(this.Owner.BackColor);
                    }
                    paintHook(g);
                }
                if (!this._NoRounding && bitmap.Width > 2 && bitmap.Height > 2)
                {
                    int right = bitmap.Width - 1;
                    int bottom = bitmap.Height - 1;
                    foreach (Point p in new[] { new Point(0, 0), new Point(1, 0), new Point(0, 1) })
                    {
                        bitmap.SetPixel(p.X, p.Y, corner);
                        bitmap.SetPixel(right - p.X, p.Y, corner);
                        bitmap.SetPixel(p.X, bottom - p.Y, corner);
                        bitmap.SetPixel(right - p.X, bottom - p.Y, corner);
                    }
                }
                e.Graphics.DrawImage(bitmap, 0, 0);
            }
        }
    }

    /// <summary>
    /// Base of the themed controls: subclasses name their colours in their constructor and draw in
    /// PaintHook on G, by MouseState.
    /// </summary>
    internal abstract class ThemeControl154 : Control
    {
        private readonly ThemeShare Share;
        protected Graphics G;
        protected MouseState State;

        protected ThemeControl154()
        {
            this.Share = new ThemeShare(this, this.ColorHook);
            base.SetStyle(ControlStyles.AllPaintingInWmPaint | ControlStyles.OptimizedDoubleBuffer | ControlStyles.ResizeRedraw | ControlStyles.UserPaint | ControlStyles.SupportsTransparentBackColor, true);
        }

        public Bloom[] Colors
        {
            get { return this.Share.Colors; }
            set { this.Share.Colors = value; }
        }

        public string Customization
        {
            get { return this.Share.Customization; }
            set { this.Share.Customization = value; }
        }

        public Image Image
        {
            get { return this.Share.Image; }
            set { this.Share.Image = value; }
        }

        public bool NoRounding
        {
            get { return this.Share.NoRounding; }
            set { this.Share.NoRounding = value; }
        }

        public bool Transparent
        {
            get { return this.Share.Transparent; }
            set { this.Share.Transparent = value; }
        }

        protected abstract void ColorHook();

        protected abstract void PaintHook();

        protected Color GetColor(string name)
        {
            return this.Share.GetColor(name);
        }

        protected void SetColor(string name, Color color)
        {
            this.Share.SetColor(name, color);
        }

        /// <summary>
        /// The face colour for the mouse state: lighter under the mouse, darker pressed, half way
        /// to grey while disabled.
        /// </summary>
        protected Color Shade(Color color)
        {
            switch (this.State)
            {
                case MouseState.Over:
                    return ControlPaint.Light(color);
                case MouseState.Down:
                    return ControlPaint.Dark(color);
                case MouseState.Block:
                    return Color.FromArgb((color.R + 0x80) / 2, (color.G + 0x80) / 2, (color.B + 0x80) / 2);
                default:
                    return color;
            }
        }

        /// <summary>
        /// The parent is painted underneath, so it shows through cut corners and, when
        /// Transparent, wherever PaintHook paints nothing.
        /// </summary>
        protected override void OnPaintBackground(PaintEventArgs e)
        {
            if (base.Parent == null)
            {
                base.OnPaintBackground(e);
                return;
            }
            GraphicsState state = e.Graphics.Save();
            e.Graphics.TranslateTransform(-base.Left, -base.Top);
            PaintEventArgs parent = new PaintEventArgs(e.Graphics, base.Bounds);
            base.InvokePaintBackground(base.Parent, parent);
            base.InvokePaint(base.Parent, parent);
            e.Graphics.Restore(state);
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            this.Share.Paint(e, Color.Transparent, delegate (Graphics g)
            {
                this.G = g;
                this.PaintHook();
            });
        }

        private void SetState(MouseState state)
        {
            this.State = state;
            base.Invalidate();
        }

        protected override void OnMouseEnter(EventArgs e)
        {
            this.SetState(MouseState.Over);
            base.OnMouseEnter(e);
        }

        protected override void OnMouseLeave(EventArgs e)
        {
            this.SetState(MouseState.None);
            base.OnMouseLeave(e);
        }

        protected override void OnMouseDown(MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Left)
            {
                this.SetState(MouseState.Down);
            }
            base.OnMouseDown(e);
        }

        protected override void OnMouseUp(MouseEventArgs e)
        {
            this.SetState(MouseState.Over);
            base.OnMouseUp(e);
        }

        protected override void OnEnabledChanged(EventArgs e)
        {
            this.SetState(base.Enabled ? MouseState.None : MouseState.Block);
            base.OnEnabledChanged(e);
        }
    }

    /// <summary>
    /// Base of the themed window: it fills its form, hands the form its border, start position,
    /// transparency key and icon, and lets the user move it by the header and size it by its
    /// edges.
    /// </summary>
    internal abstract class ThemeContainer154 : ContainerControl
    {
        /// <summary>How far from the border a drag resizes the form.</summary>
        private const int Edge = 6;
        protected const int Header = 32;

        private readonly ThemeShare Share;
        protected Graphics G;
        private FormBorderStyle _BorderStyle = FormBorderStyle.None;
        private FormStartPosition _StartPosition = FormStartPosition.WindowsDefaultLocation;
        private Color _TransparencyKey = Color.Fuchsia;
        private Icon _Icon;
        private bool _ShowIcon = true;
        private Point Last;
        private Rectangle Restore;
        private int GripX;
        private int GripY;
        private bool Moving;

        protected ThemeContainer154()
        {
            this.Share = new ThemeShare(this, this.ColorHook);
            base.SetStyle(ControlStyles.AllPaintingInWmPaint | ControlStyles.OptimizedDoubleBuffer | ControlStyles.ResizeRedraw | ControlStyles.UserPaint | ControlStyles.SupportsTransparentBackColor, true);
            base.Dock = DockStyle.Fill;
        }

        public Bloom[] Colors
        {
            get { return this.Share.Colors; }
            set { this.Share.Colors = value; }
        }

        public string Customization
        {
            get { return this.Share.Customization; }
            set { this.Share.Customization = value; }
        }

        public Image Image
        {
            get { return this.Share.Image; }
            set { this.Share.Image = value; }
        }

        public bool NoRounding
        {
            get { return this.Share.NoRounding; }
            set { this.Share.NoRounding = value; }
        }

        public bool Transparent
        {
            get { return this.Share.Transparent; }
            set { this.Share.Transparent = value; }
        }

        public FormBorderStyle BorderStyle
        {
            get { return this._BorderStyle; }
            set { this._BorderStyle = value; this.ApplyToForm(); }
        }

        public FormStartPosition StartPosition
        {
            get { return this._StartPosition; }
            set { this._StartPosition = value; this.ApplyToForm(); }
        }

        public Color TransparencyKey
        {
            get { return this._TransparencyKey; }
            set { this._TransparencyKey = value; this.ApplyToForm(); base.Invalidate(); }
        }

        public Icon Icon
        {
            get { return this._Icon; }
            set { this._Icon = value; this.ApplyToForm(); }
        }

        public bool ShowIcon
        {
            get { return this._ShowIcon; }
            set { this._ShowIcon = value; this.ApplyToForm(); }
        }

        public bool SmartBounds { get; set; } = true;

        public bool Movable { get; set; } = true;

        public bool Sizable { get; set; } = true;

        protected abstract void ColorHook();

        protected abstract void PaintHook();

        protected Color GetColor(string name)
        {
            return this.Share.GetColor(name);
        }

        protected void SetColor(string name, Color color)
        {
            this.Share.SetColor(name, color);
        }

        private void ApplyToForm()
        {
            Form form = base.Parent as Form;
            if (form == null)
            {
                return;
            }
            form.FormBorderStyle = this._BorderStyle;
            form.StartPosition = this._StartPosition;
            form.TransparencyKey = this._TransparencyKey;
            form.Icon = this._Icon;
            form.ShowIcon = this._ShowIcon;
        }

        /// <summary>
        /// Maximised by the theme, which then keeps the bounds to restore (with no window manager,
        /// Mono reads WindowState as Normal again), or some other way.
        /// </summary>
        private bool IsMaximized(Form form)
        {
            return !this.Restore.IsEmpty || form.WindowState == FormWindowState.Maximized;
        }

        /// <summary>
        /// Maximises or restores the form. With SmartBounds, maximised is the working area of its
        /// screen, which a borderless form would otherwise pass, or with no window manager never
        /// reach.
        /// </summary>
        internal void ToggleMaximized()
        {
            Form form = base.ParentForm;
            if (this.IsMaximized(form))
            {
                form.WindowState = FormWindowState.Normal;
                // Empty where the form was maximised some other way: its window manager restores it.
                if (!this.Restore.IsEmpty)
                {
                    form.Bounds = this.Restore;
                    this.Restore = Rectangle.Empty;
                }
                return;
            }
            this.Restore = form.Bounds;
            form.WindowState = FormWindowState.Maximized;
            if (this.SmartBounds)
            {
                form.Bounds = Screen.FromControl(form).WorkingArea;
            }
        }

        protected override void OnParentChanged(EventArgs e)
        {
            base.OnParentChanged(e);
            this.ApplyToForm();
        }

        /// <summary>
        /// Cut corners take the transparency key, so the form shows round corners.
        /// </summary>
        protected override void OnPaint(PaintEventArgs e)
        {
            this.Share.Paint(e, this._TransparencyKey, delegate (Graphics g)
            {
                this.G = g;
                this.PaintHook();
            });
        }

        /// <summary>
        /// Which edges a point lies on: -1 the left or top one, 1 the right or bottom one.
        /// </summary>
        private void Grip(Point p, out int x, out int y)
        {
            x = !this.Sizable ? 0 : (p.X < Edge ? -1 : (p.X >= base.Width - Edge ? 1 : 0));
            y = !this.Sizable ? 0 : (p.Y < Edge ? -1 : (p.Y >= base.Height - Edge ? 1 : 0));
        }

        protected override void OnMouseDown(MouseEventArgs e)
        {
            base.OnMouseDown(e);
            if (e.Button != MouseButtons.Left || base.ParentForm == null || this.IsMaximized(base.ParentForm))
            {
                return;
            }
            this.Last = e.Location;
            this.Grip(e.Location, out this.GripX, out this.GripY);
            this.Moving = this.Movable && this.GripX == 0 && this.GripY == 0 && e.Y < Header;
        }

        protected override void OnMouseUp(MouseEventArgs e)
        {
            base.OnMouseUp(e);
            this.GripX = this.GripY = 0;
            this.Moving = false;
        }

        /// <summary>
        /// Where the form's left or top edge moves, the control moves with it and the mouse keeps
        /// its place on it, so Last stays; where only the width or height grows, Last follows.
        /// </summary>
        protected override void OnMouseMove(MouseEventArgs e)
        {
            base.OnMouseMove(e);
            Form form = base.ParentForm;
            if (form == null)
            {
                return;
            }
            int dx = e.X - this.Last.X;
            int dy = e.Y - this.Last.Y;
            if (this.Moving)
            {
                form.Location = new Point(form.Left + dx, form.Top + dy);
                return;
            }
            if (this.GripX == 0 && this.GripY == 0)
            {
                int x, y;
                this.Grip(e.Location, out x, out y);
                this.Cursor = x * y != 0 ? (x == y ? Cursors.SizeNWSE : Cursors.SizeNESW) : (x != 0 ? Cursors.SizeWE : (y != 0 ? Cursors.SizeNS : Cursors.Default));
                return;
            }
            Rectangle bounds = form.Bounds;
            if (this.GripX < 0)
            {
                bounds.X += dx;
                bounds.Width -= dx;
            }
            else if (this.GripX > 0)
            {
                bounds.Width += dx;
                this.Last.X = e.X;
            }
            if (this.GripY < 0)
            {
                bounds.Y += dy;
                bounds.Height -= dy;
            }
            else if (this.GripY > 0)
            {
                bounds.Height += dy;
                this.Last.Y = e.Y;
            }
            form.Bounds = bounds;
        }
    }
}
