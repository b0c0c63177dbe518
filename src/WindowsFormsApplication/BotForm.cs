/*
 * A borderless form whose docked theme panel holds a text box and a button. Clicking the button
 * downloads a page and shows the text of its first title element in a message box. The address
 * comes from the WEBBOT_URL environment variable, or a fixed sample address when that is unset.
 */
namespace WindowsFormsApplication
{
    using CS_ClassLibraryTester;
    using System;
    using System.ComponentModel;
    using System.Drawing;
    using System.IO;
    using System.Net;
    using System.Text.RegularExpressions;
    using System.Windows.Forms;

    public class BotForm : Form
    {
        private CarbonFiberButton carbonFiberButton1;
        private CarbonFiberTextBox carbonFiberTextBox1;
        private CarbonFiberTheme carbonFiberTheme1;
        private IContainer components = null;

        public BotForm()
        {
            this.InitializeComponent();
        }

        private void BotForm_Load(object sender, EventArgs e)
        {
        }

        private void carbonFiberButton1_Click(object sender, EventArgs e)
        {
            // GetResponse blocks until the server answers and throws WebException on a failed
            // request or an error status.
            WebResponse webResponse = WebRequest.Create(Environment.GetEnvironmentVariable("WEBBOT_URL") ?? "http://www.sample-blog.example").GetResponse();
            string html = new StreamReader(webResponse.GetResponseStream()).ReadToEnd();
            // Closing the response also closes its stream and gives its connection back.
            webResponse.Close();
            // The text of the first title element, in any casing and with any attributes; empty
            // where the page has none.
            Match title = Regex.Match(html, @"<title\b[^>]*>(.*?)</title>", RegexOptions.IgnoreCase | RegexOptions.Singleline);
            // The text is shown as matched, with any HTML entities and inner whitespace left in.
            MessageBox.Show(title.Groups[1].Value);
        }

        protected override void Dispose(bool disposing)
        {
            // The container is released only on an explicit dispose; Form then releases the child
            // controls.
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Layout is suspended while every property is set, so it runs once at the end; the theme
        /// panel fills the form and holds both controls.
        /// </summary>
        private void InitializeComponent()
        {
            this.carbonFiberTheme1 = new CarbonFiberTheme();
            this.carbonFiberButton1 = new CarbonFiberButton();
            this.carbonFiberTextBox1 = new CarbonFiberTextBox();
            this.carbonFiberTheme1.SuspendLayout();
            base.SuspendLayout();
            this.carbonFiberTheme1.BackColor = Color.FromArgb(0xff, 0xe1, 0x19);
            this.carbonFiberTheme1.BorderStyle = FormBorderStyle.None;
            this.carbonFiberTheme1.Colors = new Bloom[0];
            this.carbonFiberTheme1.Controls.Add(this.carbonFiberTextBox1);
            this.carbonFiberTheme1.Controls.Add(this.carbonFiberButton1);
            this.carbonFiberTheme1.Customization = "";
            this.carbonFiberTheme1.Dock = DockStyle.Fill;
            this.carbonFiberTheme1.Font = new Font("Verdana", 14.25f, FontStyle.Regular, GraphicsUnit.Point, 0xa2);
            this.carbonFiberTheme1.Icon = null;
            this.carbonFiberTheme1.Image = null;
            this.carbonFiberTheme1.Location = new Point(0, 0);
            this.carbonFiberTheme1.Movable = true;
            this.carbonFiberTheme1.Name = "carbonFiberTheme1";
            this.carbonFiberTheme1.NoRounding = false;
            this.carbonFiberTheme1.ShowIcon = false;
            this.carbonFiberTheme1.Sizable = true;
            this.carbonFiberTheme1.Size = new Size(800, 450);
            this.carbonFiberTheme1.SmartBounds = true;
            this.carbonFiberTheme1.StartPosition = FormStartPosition.WindowsDefaultLocation;
            this.carbonFiberTheme1.TabIndex = 0;
            this.carbonFiberTheme1.Text = "Web Bot";
            this.carbonFiberTheme1.TransparencyKey = Color.BlueViolet;
            this.carbonFiberTheme1.Transparent = false;
            this.carbonFiberButton1.Colors = new Bloom[0];
            this.carbonFiberButton1.Customization = "";
            this.carbonFiberButton1.Font = new Font("Noto Sans Arabic", 15.75f);
            this.carbonFiberButton1.Image = null;
            this.carbonFiberButton1.Location = new Point(12, 0x2e);
            this.carbonFiberButton1.Name = "carbonFiberButton1";
            this.carbonFiberButton1.NoRounding = false;
            this.carbonFiberButton1.Size = new Size(0x8e, 0x25);
            this.carbonFiberButton1.TabIndex = 0;
            this.carbonFiberButton1.Text = "Veri AL";
            this.carbonFiberButton1.Transparent = false;
            this.carbonFiberButton1.Click += new EventHandler(this.carbonFiberButton1_Click);
            this.carbonFiberTextBox1.Colors = new Bloom[0];
            this.carbonFiberTextBox1.Customization = "";
            this.carbonFiberTextBox1.Font = new Font("Verdana", 15.75f, FontStyle.Regular, GraphicsUnit.Point, 0xa2);
            this.carbonFiberTextBox1.Image = null;
            this.carbonFiberTextBox1.Location = new Point(160, 0x2e);
            this.carbonFiberTextBox1.MaxLength = 0x7fff;
            this.carbonFiberTextBox1.Multiline = false;
            this.carbonFiberTextBox1.Name = "carbonFiberTextBox1";
            this.carbonFiberTextBox1.NoRounding = false;
            this.carbonFiberTextBox1.ReadOnly = false;
            this.carbonFiberTextBox1.Size = new Size(0x91, 0x25);
            this.carbonFiberTextBox1.TabIndex = 1;
            this.carbonFiberTextBox1.TextAlign = HorizontalAlignment.Left;
            this.carbonFiberTextBox1.Transparent = false;
            this.carbonFiberTextBox1.UseSystemPasswordChar = false;
            base.AutoScaleDimensions = new SizeF(6f, 13f);
            this.AutoScaleMode = AutoScaleMode.Font;
            base.ClientSize = new Size(800, 450);
            base.Controls.Add(this.carbonFiberTheme1);
            this.FormBorderStyle = FormBorderStyle.None;
            base.Name = "BotForm";
            this.Text = "BotForm";
            this.TransparencyKey = Color.BlueViolet;
            base.Load += new EventHandler(this.BotForm_Load);
            this.carbonFiberTheme1.ResumeLayout(false);
            base.ResumeLayout(false);
        }
    }
}
