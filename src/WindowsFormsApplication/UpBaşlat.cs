/*
 * The start window. The top two buttons send the typed name and password to a hidden FireBaseForm
 * for login or registration, then show the reply. The bottom row opens Belirsiz, BotForm and Theme
 * as separate non-modal windows, a new one on every click.
 */
namespace WindowsFormsApplication
{
    using CS_ClassLibraryTester;
    using System;
    using System.ComponentModel;
    using System.Drawing;
    using System.Windows.Forms;

    /// <summary>
    /// Start window: signs up or logs in through FireBaseForm and opens the other screens.
    /// Closing it ends the program.
    /// </summary>
    public class UpBaşlat : Form
    {
        private CarbonFiberButton carbonFiberButton1;
        private CarbonFiberButton carbonFiberButton2;
        private CarbonFiberButton carbonFiberButton3;
        private CarbonFiberButton carbonFiberButton4;
        private CarbonFiberButton carbonFiberButton5;
        private CarbonFiberTextBox carbonFiberTextBox1;
        private CarbonFiberTextBox carbonFiberTextBox2;
        private IContainer components = null;

        public UpBaşlat()
        {
            this.InitializeComponent();
        }

        private void carbonFiberButton1_Click(object sender, EventArgs e)
        {
            this.FireBase("giriş");
        }

        private void carbonFiberButton2_Click(object sender, EventArgs e)
        {
            this.FireBase("kayıt");
        }

        private void carbonFiberButton3_Click(object sender, EventArgs e)
        {
            new Belirsiz().Show();
        }

        private void carbonFiberButton4_Click(object sender, EventArgs e)
        {
            new BotForm().Show();
        }

        private void carbonFiberButton5_Click(object sender, EventArgs e)
        {
            new Theme().Show();
        }

        /// <summary>
        /// FireBaseForm does its work in its Load and closes itself; its answer is left in FormGiris.
        /// </summary>
        private void FireBase(string veritürü)
        {
            // ShowDialog blocks until FireBaseForm closes itself, and the using then disposes it;
            // FormGiris is read only after that.
            using (FireBaseForm form = new FireBaseForm())
            {
                form.veritürü = veritürü;
                form.kullanıcıadı = this.carbonFiberTextBox1.Text;
                form.şifre = this.carbonFiberTextBox2.Text;
                form.ShowDialog();
            }
            // veri1 wins when it is set. A registration that throws leaves veri1 null and veri2
            // "Hata1", so "Hata1" is shown; with both null the box is empty.
            MessageBox.Show(FormGiris.veri1 ?? FormGiris.veri2);
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.carbonFiberTextBox1 = new CarbonFiberTextBox();
            this.carbonFiberTextBox2 = new CarbonFiberTextBox();
            this.carbonFiberButton1 = new CarbonFiberButton();
            this.carbonFiberButton2 = new CarbonFiberButton();
            this.carbonFiberButton3 = new CarbonFiberButton();
            this.carbonFiberButton4 = new CarbonFiberButton();
            this.carbonFiberButton5 = new CarbonFiberButton();
            base.SuspendLayout();
            this.carbonFiberTextBox1.Font = new Font("Verdana", 9.75f);
            this.carbonFiberTextBox1.Location = new Point(12, 12);
            this.carbonFiberTextBox1.Name = "carbonFiberTextBox1";
            this.carbonFiberTextBox1.Size = new Size(0xc8, 0x1e);
            this.carbonFiberTextBox1.TabIndex = 0;
            this.carbonFiberTextBox2.Font = new Font("Verdana", 9.75f);
            this.carbonFiberTextBox2.Location = new Point(12, 0x30);
            this.carbonFiberTextBox2.Name = "carbonFiberTextBox2";
            this.carbonFiberTextBox2.Size = new Size(0xc8, 0x1e);
            this.carbonFiberTextBox2.TabIndex = 1;
            this.carbonFiberTextBox2.UseSystemPasswordChar = true;
            this.carbonFiberButton1.Font = new Font("Verdana", 9.75f);
            this.carbonFiberButton1.Location = new Point(0xdc, 12);
            this.carbonFiberButton1.Name = "carbonFiberButton1";
            this.carbonFiberButton1.Size = new Size(100, 0x1e);
            this.carbonFiberButton1.TabIndex = 2;
            this.carbonFiberButton1.Text = "Giriş";
            this.carbonFiberButton1.Click += new EventHandler(this.carbonFiberButton1_Click);
            this.carbonFiberButton2.Font = new Font("Verdana", 9.75f);
            this.carbonFiberButton2.Location = new Point(0xdc, 0x30);
            this.carbonFiberButton2.Name = "carbonFiberButton2";
            this.carbonFiberButton2.Size = new Size(100, 0x1e);
            this.carbonFiberButton2.TabIndex = 3;
            this.carbonFiberButton2.Text = "Kayıt";
            this.carbonFiberButton2.Click += new EventHandler(this.carbonFiberButton2_Click);
            this.carbonFiberButton3.Font = new Font("Verdana", 9.75f);
            this.carbonFiberButton3.Location = new Point(12, 0x5a);
            this.carbonFiberButton3.Name = "carbonFiberButton3";
            this.carbonFiberButton3.Size = new Size(0x70, 0x1e);
            this.carbonFiberButton3.TabIndex = 4;
            this.carbonFiberButton3.Text = "Mayın Tarlası";
            this.carbonFiberButton3.Click += new EventHandler(this.carbonFiberButton3_Click);
            this.carbonFiberButton4.Font = new Font("Verdana", 9.75f);
            this.carbonFiberButton4.Location = new Point(0x84, 0x5a);
            this.carbonFiberButton4.Name = "carbonFiberButton4";
            this.carbonFiberButton4.Size = new Size(0x5c, 0x1e);
            this.carbonFiberButton4.TabIndex = 5;
            this.carbonFiberButton4.Text = "Web Bot";
            this.carbonFiberButton4.Click += new EventHandler(this.carbonFiberButton4_Click);
            this.carbonFiberButton5.Font = new Font("Verdana", 9.75f);
            this.carbonFiberButton5.Location = new Point(0xe8, 0x5a);
            this.carbonFiberButton5.Name = "carbonFiberButton5";
            this.carbonFiberButton5.Size = new Size(0x58, 0x1e);
            this.carbonFiberButton5.TabIndex = 6;
            this.carbonFiberButton5.Text = "Tema";
            this.carbonFiberButton5.Click += new EventHandler(this.carbonFiberButton5_Click);
            base.AutoScaleDimensions = new SizeF(6f, 13f);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.BackColor = Color.FromArgb(0x20, 0x20, 0x20);
            base.ClientSize = new Size(0x14c, 0x84);
            base.Controls.Add(this.carbonFiberTextBox1);
            base.Controls.Add(this.carbonFiberTextBox2);
            base.Controls.Add(this.carbonFiberButton1);
            base.Controls.Add(this.carbonFiberButton2);
            base.Controls.Add(this.carbonFiberButton3);
            base.Controls.Add(this.carbonFiberButton4);
            base.Controls.Add(this.carbonFiberButton5);
            base.FormBorderStyle = FormBorderStyle.FixedSingle;
            base.MaximizeBox = false;
            base.Name = "UpBaşlat";
            this.Text = "Başlat";
            base.ResumeLayout(false);
        }
    }
}
