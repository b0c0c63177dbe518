/*
 * A second borderless form built the same way, whose theme panel holds three top-right window
 * buttons, two labels with the same greeting, a text box and a button.
 */
namespace WindowsFormsApplication
{
    using CS_ClassLibraryTester;
    using System;
    using System.ComponentModel;
    using System.Drawing;
    using System.Windows.Forms;

    public class Theme : Form
    {
        private CarbonFiberButton carbonFiberButton1;
        private CarbonFiberControlButton carbonFiberControlButton1;
        private CarbonFiberControlButton carbonFiberControlButton2;
        private CarbonFiberControlButton carbonFiberControlButton3;
        private CarbonFiberLabel carbonFiberLabel1;
        private CarbonFiberTextBox carbonFiberTextBox1;
        private CarbonFiberTheme carbonFiberTheme1;
        private IContainer components = null;
        private LabelYellow labelYellow1;

        public Theme()
        {
            this.InitializeComponent();
        }

        private void carbonFiberTheme1_Click(object sender, EventArgs e)
        {
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// The three window buttons are anchored top-right, 38 pixels apart (x 851, 889, 927), and
        /// each sets one of StateMinimize, StateMaximize or StateClose.
        /// </summary>
        private void InitializeComponent()
        {
            this.carbonFiberTheme1 = new CarbonFiberTheme();
            this.carbonFiberControlButton1 = new CarbonFiberControlButton();
            this.carbonFiberControlButton2 = new CarbonFiberControlButton();
            this.carbonFiberControlButton3 = new CarbonFiberControlButton();
            this.labelYellow1 = new LabelYellow();
            this.carbonFiberLabel1 = new CarbonFiberLabel();
            this.carbonFiberTextBox1 = new CarbonFiberTextBox();
            this.carbonFiberButton1 = new CarbonFiberButton();
            this.carbonFiberTheme1.SuspendLayout();
            base.SuspendLayout();
            this.carbonFiberTheme1.BackColor = Color.FromArgb(0xff, 0xe1, 0x19);
            this.carbonFiberTheme1.BorderStyle = FormBorderStyle.None;
            this.carbonFiberTheme1.Colors = new Bloom[0];
            this.carbonFiberTheme1.Controls.Add(this.carbonFiberButton1);
            this.carbonFiberTheme1.Controls.Add(this.carbonFiberTextBox1);
            this.carbonFiberTheme1.Controls.Add(this.carbonFiberLabel1);
            this.carbonFiberTheme1.Controls.Add(this.labelYellow1);
            this.carbonFiberTheme1.Controls.Add(this.carbonFiberControlButton3);
            this.carbonFiberTheme1.Controls.Add(this.carbonFiberControlButton2);
            this.carbonFiberTheme1.Controls.Add(this.carbonFiberControlButton1);
            this.carbonFiberTheme1.Customization = "";
            this.carbonFiberTheme1.Dock = DockStyle.Fill;
            this.carbonFiberTheme1.Font = new Font("Verdana", 12f);
            this.carbonFiberTheme1.Icon = null;
            this.carbonFiberTheme1.Image = null;
            this.carbonFiberTheme1.Location = new Point(0, 0);
            this.carbonFiberTheme1.Movable = true;
            this.carbonFiberTheme1.Name = "carbonFiberTheme1";
            this.carbonFiberTheme1.NoRounding = false;
            this.carbonFiberTheme1.ShowIcon = false;
            this.carbonFiberTheme1.Sizable = true;
            this.carbonFiberTheme1.Size = new Size(0x3c2, 450);
            this.carbonFiberTheme1.SmartBounds = true;
            this.carbonFiberTheme1.StartPosition = FormStartPosition.WindowsDefaultLocation;
            this.carbonFiberTheme1.TabIndex = 0;
            this.carbonFiberTheme1.Text = "carbonFiberTheme1";
            this.carbonFiberTheme1.TransparencyKey = Color.BlueViolet;
            this.carbonFiberTheme1.Transparent = false;
            this.carbonFiberControlButton1.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.carbonFiberControlButton1.Colors = new Bloom[0];
            this.carbonFiberControlButton1.Customization = "";
            this.carbonFiberControlButton1.Font = new Font("Verdana", 8f);
            this.carbonFiberControlButton1.Image = null;
            this.carbonFiberControlButton1.Location = new Point(0x39f, 4);
            this.carbonFiberControlButton1.Name = "carbonFiberControlButton1";
            this.carbonFiberControlButton1.NoRounding = true;
            this.carbonFiberControlButton1.Size = new Size(0x20, 0x18);
            this.carbonFiberControlButton1.StateClose = true;
            this.carbonFiberControlButton1.StateMaximize = false;
            this.carbonFiberControlButton1.StateMinimize = false;
            this.carbonFiberControlButton1.TabIndex = 0;
            this.carbonFiberControlButton1.Text = "carbonFiberControlButton1";
            this.carbonFiberControlButton1.Transparent = false;
            this.carbonFiberControlButton2.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.carbonFiberControlButton2.Colors = new Bloom[0];
            this.carbonFiberControlButton2.Customization = "";
            this.carbonFiberControlButton2.Font = new Font("Verdana", 8f);
            this.carbonFiberControlButton2.Image = null;
            this.carbonFiberControlButton2.Location = new Point(0x379, 4);
            this.carbonFiberControlButton2.Name = "carbonFiberControlButton2";
            this.carbonFiberControlButton2.NoRounding = true;
            this.carbonFiberControlButton2.Size = new Size(0x20, 0x18);
            this.carbonFiberControlButton2.StateClose = false;
            this.carbonFiberControlButton2.StateMaximize = true;
            this.carbonFiberControlButton2.StateMinimize = false;
            this.carbonFiberControlButton2.TabIndex = 1;
            this.carbonFiberControlButton2.Text = "carbonFiberControlButton2";
            this.carbonFiberControlButton2.Transparent = false;
            this.carbonFiberControlButton3.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.carbonFiberControlButton3.Colors = new Bloom[0];
            this.carbonFiberControlButton3.Customization = "";
            this.carbonFiberControlButton3.Font = new Font("Verdana", 8f);
            this.carbonFiberControlButton3.Image = null;
            this.carbonFiberControlButton3.Location = new Point(0x353, 4);
            this.carbonFiberControlButton3.Name = "carbonFiberControlButton3";
            this.carbonFiberControlButton3.NoRounding = true;
            this.carbonFiberControlButton3.Size = new Size(0x20, 0x18);
            this.carbonFiberControlButton3.StateClose = false;
            this.carbonFiberControlButton3.StateMaximize = false;
            this.carbonFiberControlButton3.StateMinimize = true;
            this.carbonFiberControlButton3.TabIndex = 2;
            this.carbonFiberControlButton3.Text = "carbonFiberControlButton3";
            this.carbonFiberControlButton3.Transparent = false;
            this.labelYellow1.BackColor = Color.Black;
            this.labelYellow1.Colors = new Bloom[0];
            this.labelYellow1.Customization = "";
            this.labelYellow1.Font = new Font("Verdana", 11.25f, FontStyle.Regular, GraphicsUnit.Point, 0xa2);
            this.labelYellow1.Image = null;
            this.labelYellow1.Location = new Point(13, 0x2b);
            this.labelYellow1.Name = "labelYellow1";
            this.labelYellow1.NoRounding = false;
            this.labelYellow1.Size = new Size(0x62, 20);
            this.labelYellow1.TabIndex = 3;
            this.labelYellow1.Text = "Hoşgeldiniz";
            this.labelYellow1.Transparent = true;
            this.carbonFiberLabel1.BackColor = Color.Black;
            this.carbonFiberLabel1.Colors = new Bloom[0];
            this.carbonFiberLabel1.Customization = "";
            this.carbonFiberLabel1.Font = new Font("Verdana", 12f, FontStyle.Regular, GraphicsUnit.Point, 0xa2);
            this.carbonFiberLabel1.Image = null;
            this.carbonFiberLabel1.Location = new Point(12, 0x45);
            this.carbonFiberLabel1.Name = "carbonFiberLabel1";
            this.carbonFiberLabel1.NoRounding = false;
            this.carbonFiberLabel1.Size = new Size(0x68, 0x15);
            this.carbonFiberLabel1.TabIndex = 4;
            this.carbonFiberLabel1.Text = "Hoşgeldiniz";
            this.carbonFiberLabel1.Transparent = true;
            this.carbonFiberTextBox1.Colors = new Bloom[0];
            this.carbonFiberTextBox1.Customization = "";
            this.carbonFiberTextBox1.Font = new Font("Verdana", 8f);
            this.carbonFiberTextBox1.Image = null;
            this.carbonFiberTextBox1.Location = new Point(0x2ad, 0x2b);
            this.carbonFiberTextBox1.MaxLength = 0x7fff;
            this.carbonFiberTextBox1.Multiline = false;
            this.carbonFiberTextBox1.Name = "carbonFiberTextBox1";
            this.carbonFiberTextBox1.NoRounding = false;
            this.carbonFiberTextBox1.ReadOnly = false;
            this.carbonFiberTextBox1.Size = new Size(0xc6, 0x18);
            this.carbonFiberTextBox1.TabIndex = 5;
            this.carbonFiberTextBox1.Text = "carbonFiberTextBox1";
            this.carbonFiberTextBox1.TextAlign = HorizontalAlignment.Left;
            this.carbonFiberTextBox1.Transparent = false;
            this.carbonFiberTextBox1.UseSystemPasswordChar = false;
            this.carbonFiberButton1.Colors = new Bloom[0];
            this.carbonFiberButton1.Customization = "";
            this.carbonFiberButton1.Font = new Font("Verdana", 12f, FontStyle.Regular, GraphicsUnit.Point, 0xa2);
            this.carbonFiberButton1.Image = null;
            this.carbonFiberButton1.Location = new Point(0x1b5, 0x99);
            this.carbonFiberButton1.Name = "carbonFiberButton1";
            this.carbonFiberButton1.NoRounding = false;
            this.carbonFiberButton1.Size = new Size(0xbd, 0x2f);
            this.carbonFiberButton1.TabIndex = 6;
            this.carbonFiberButton1.Text = "carbonFiberButton1";
            this.carbonFiberButton1.Transparent = false;
            base.AutoScaleDimensions = new SizeF(6f, 13f);
            this.AutoScaleMode = AutoScaleMode.Font;
            base.ClientSize = new Size(0x3c2, 450);
            base.Controls.Add(this.carbonFiberTheme1);
            this.FormBorderStyle = FormBorderStyle.None;
            base.Name = "Theme";
            this.Text = "Theme";
            this.TransparencyKey = Color.BlueViolet;
            this.carbonFiberTheme1.ResumeLayout(false);
            base.ResumeLayout(false);
        }
    }
}
