namespace WindowsFormsApplication
{
    partial class Belirsiz
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.carbonFiberButton1 = new CS_ClassLibraryTester.CarbonFiberButton();
            this.carbonFiberButton2 = new CS_ClassLibraryTester.CarbonFiberButton();
            this.carbonFiberButton3 = new CS_ClassLibraryTester.CarbonFiberButton();
            this.carbonFiberButton4 = new CS_ClassLibraryTester.CarbonFiberButton();
            this.carbonFiberButton5 = new CS_ClassLibraryTester.CarbonFiberButton();
            this.carbonFiberButton6 = new CS_ClassLibraryTester.CarbonFiberButton();
            this.carbonFiberButton7 = new CS_ClassLibraryTester.CarbonFiberButton();
            this.carbonFiberButton8 = new CS_ClassLibraryTester.CarbonFiberButton();
            this.carbonFiberButton9 = new CS_ClassLibraryTester.CarbonFiberButton();
            this.carbonFiberButton10 = new CS_ClassLibraryTester.CarbonFiberButton();
            this.carbonFiberButton11 = new CS_ClassLibraryTester.CarbonFiberButton();
            this.carbonFiberButton12 = new CS_ClassLibraryTester.CarbonFiberButton();
            this.carbonFiberButton13 = new CS_ClassLibraryTester.CarbonFiberButton();
            this.carbonFiberButton14 = new CS_ClassLibraryTester.CarbonFiberButton();
            this.carbonFiberButton15 = new CS_ClassLibraryTester.CarbonFiberButton();
            this.carbonFiberButton16 = new CS_ClassLibraryTester.CarbonFiberButton();
            this.carbonFiberButton17 = new CS_ClassLibraryTester.CarbonFiberButton();
            this.carbonFiberButton18 = new CS_ClassLibraryTester.CarbonFiberButton();
            this.carbonFiberButton19 = new CS_ClassLibraryTester.CarbonFiberButton();
            this.carbonFiberButton20 = new CS_ClassLibraryTester.CarbonFiberButton();
            this.carbonFiberButton21 = new CS_ClassLibraryTester.CarbonFiberButton();
            this.carbonFiberButton22 = new CS_ClassLibraryTester.CarbonFiberButton();
            this.carbonFiberButton23 = new CS_ClassLibraryTester.CarbonFiberButton();
            this.carbonFiberButton24 = new CS_ClassLibraryTester.CarbonFiberButton();
            this.carbonFiberButton25 = new CS_ClassLibraryTester.CarbonFiberButton();
            this.carbonFiberButton26 = new CS_ClassLibraryTester.CarbonFiberButton();
            this.carbonFiberButton27 = new CS_ClassLibraryTester.CarbonFiberButton();
            this.carbonFiberButton28 = new CS_ClassLibraryTester.CarbonFiberButton();
            this.carbonFiberButton29 = new CS_ClassLibraryTester.CarbonFiberButton();
            this.carbonFiberButton30 = new CS_ClassLibraryTester.CarbonFiberButton();
            this.carbonFiberButton31 = new CS_ClassLibraryTester.CarbonFiberButton();
            this.carbonFiberButton32 = new CS_ClassLibraryTester.CarbonFiberButton();
            this.carbonFiberButton33 = new CS_ClassLibraryTester.CarbonFiberButton();
            this.carbonFiberButton34 = new CS_ClassLibraryTester.CarbonFiberButton();
            this.carbonFiberButton35 = new CS_ClassLibraryTester.CarbonFiberButton();
            this.carbonFiberButton36 = new CS_ClassLibraryTester.CarbonFiberButton();
            this.carbonFiberButton37 = new CS_ClassLibraryTester.CarbonFiberButton();
            this.carbonFiberButton38 = new CS_ClassLibraryTester.CarbonFiberButton();
            this.carbonFiberButton39 = new CS_ClassLibraryTester.CarbonFiberButton();
            this.carbonFiberButton40 = new CS_ClassLibraryTester.CarbonFiberButton();
            this.carbonFiberButton41 = new CS_ClassLibraryTester.CarbonFiberButton();
            this.carbonFiberButton42 = new CS_ClassLibraryTester.CarbonFiberButton();
            this.carbonFiberButton43 = new CS_ClassLibraryTester.CarbonFiberButton();
            this.carbonFiberButton44 = new CS_ClassLibraryTester.CarbonFiberButton();
            this.carbonFiberButton45 = new CS_ClassLibraryTester.CarbonFiberButton();
            this.carbonFiberButton46 = new CS_ClassLibraryTester.CarbonFiberButton();
            this.carbonFiberButton47 = new CS_ClassLibraryTester.CarbonFiberButton();
            this.carbonFiberButton48 = new CS_ClassLibraryTester.CarbonFiberButton();
            this.carbonFiberButton49 = new CS_ClassLibraryTester.CarbonFiberButton();
            this.carbonFiberButton50 = new CS_ClassLibraryTester.CarbonFiberButton();
            this.carbonFiberButton51 = new CS_ClassLibraryTester.CarbonFiberButton();
            this.carbonFiberButton52 = new CS_ClassLibraryTester.CarbonFiberButton();
            this.carbonFiberButton53 = new CS_ClassLibraryTester.CarbonFiberButton();
            this.carbonFiberButton54 = new CS_ClassLibraryTester.CarbonFiberButton();
            this.carbonFiberButton55 = new CS_ClassLibraryTester.CarbonFiberButton();
            this.carbonFiberButton56 = new CS_ClassLibraryTester.CarbonFiberButton();
            this.carbonFiberButton57 = new CS_ClassLibraryTester.CarbonFiberButton();
            this.carbonFiberButton58 = new CS_ClassLibraryTester.CarbonFiberButton();
            this.carbonFiberButton59 = new CS_ClassLibraryTester.CarbonFiberButton();
            this.carbonFiberButton60 = new CS_ClassLibraryTester.CarbonFiberButton();
            this.carbonFiberButton61 = new CS_ClassLibraryTester.CarbonFiberButton();
            this.carbonFiberButton62 = new CS_ClassLibraryTester.CarbonFiberButton();
            this.carbonFiberButton63 = new CS_ClassLibraryTester.CarbonFiberButton();
            this.carbonFiberButton64 = new CS_ClassLibraryTester.CarbonFiberButton();
            this.carbonFiberButton65 = new CS_ClassLibraryTester.CarbonFiberButton();
            this.carbonFiberButton66 = new CS_ClassLibraryTester.CarbonFiberButton();
            this.carbonFiberButton67 = new CS_ClassLibraryTester.CarbonFiberButton();
            this.carbonFiberButton68 = new CS_ClassLibraryTester.CarbonFiberButton();
            this.carbonFiberButton69 = new CS_ClassLibraryTester.CarbonFiberButton();
            this.carbonFiberButton70 = new CS_ClassLibraryTester.CarbonFiberButton();
            this.carbonFiberButton71 = new CS_ClassLibraryTester.CarbonFiberButton();
            this.carbonFiberButton72 = new CS_ClassLibraryTester.CarbonFiberButton();
            this.carbonFiberButton73 = new CS_ClassLibraryTester.CarbonFiberButton();
            this.carbonFiberButton74 = new CS_ClassLibraryTester.CarbonFiberButton();
            this.carbonFiberButton75 = new CS_ClassLibraryTester.CarbonFiberButton();
            this.carbonFiberButton76 = new CS_ClassLibraryTester.CarbonFiberButton();
            this.carbonFiberButton77 = new CS_ClassLibraryTester.CarbonFiberButton();
            this.carbonFiberButton78 = new CS_ClassLibraryTester.CarbonFiberButton();
            this.carbonFiberButton79 = new CS_ClassLibraryTester.CarbonFiberButton();
            this.carbonFiberButton80 = new CS_ClassLibraryTester.CarbonFiberButton();
            this.carbonFiberButton81 = new CS_ClassLibraryTester.CarbonFiberButton();
            this.carbonFiberButton82 = new CS_ClassLibraryTester.CarbonFiberButton();
            this.carbonFiberButton83 = new CS_ClassLibraryTester.CarbonFiberButton();
            this.carbonFiberButton84 = new CS_ClassLibraryTester.CarbonFiberButton();
            this.SuspendLayout();
            // 
            // carbonFiberButton1
            // 
            this.carbonFiberButton1.Colors = new CS_ClassLibraryTester.Bloom[0];
            this.carbonFiberButton1.Customization = "";
            this.carbonFiberButton1.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, 162);
            this.carbonFiberButton1.Image = null;
            this.carbonFiberButton1.Location = new System.Drawing.Point(12, 12);
            this.carbonFiberButton1.Name = "carbonFiberButton1";
            this.carbonFiberButton1.NoRounding = false;
            this.carbonFiberButton1.Size = new System.Drawing.Size(29, 29);
            this.carbonFiberButton1.TabIndex = 0;
            this.carbonFiberButton1.Text = "X";
            this.carbonFiberButton1.Transparent = false;
            this.carbonFiberButton1.Click += new System.EventHandler(this.carbonFiberButton1_Click);
            // 
            // carbonFiberButton2
            // 
            this.carbonFiberButton2.Colors = new CS_ClassLibraryTester.Bloom[0];
            this.carbonFiberButton2.Customization = "";
            this.carbonFiberButton2.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, 162);
            this.carbonFiberButton2.Image = null;
            this.carbonFiberButton2.Location = new System.Drawing.Point(115, 47);
            this.carbonFiberButton2.Name = "carbonFiberButton2";
            this.carbonFiberButton2.NoRounding = false;
            this.carbonFiberButton2.Size = new System.Drawing.Size(29, 29);
            this.carbonFiberButton2.TabIndex = 1;
            this.carbonFiberButton2.Text = "X";
            this.carbonFiberButton2.Transparent = false;
            this.carbonFiberButton2.Click += new System.EventHandler(this.carbonFiberButton2_Click);
            // 
            // carbonFiberButton3
            // 
            this.carbonFiberButton3.Colors = new CS_ClassLibraryTester.Bloom[0];
            this.carbonFiberButton3.Customization = "";
            this.carbonFiberButton3.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, 162);
            this.carbonFiberButton3.Image = null;
            this.carbonFiberButton3.Location = new System.Drawing.Point(115, 12);
            this.carbonFiberButton3.Name = "carbonFiberButton3";
            this.carbonFiberButton3.NoRounding = false;
            this.carbonFiberButton3.Size = new System.Drawing.Size(29, 29);
            this.carbonFiberButton3.TabIndex = 2;
            this.carbonFiberButton3.Text = "X";
            this.carbonFiberButton3.Transparent = false;
            this.carbonFiberButton3.Click += new System.EventHandler(this.carbonFiberButton3_Click);
            // 
            // carbonFiberButton4
            // 
            this.carbonFiberButton4.Colors = new CS_ClassLibraryTester.Bloom[0];
            this.carbonFiberButton4.Customization = "";
            this.carbonFiberButton4.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic | System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, 162);
            this.carbonFiberButton4.Image = null;
            this.carbonFiberButton4.Location = new System.Drawing.Point(12, 220);
            this.carbonFiberButton4.Name = "carbonFiberButton4";
            this.carbonFiberButton4.NoRounding = false;
            this.carbonFiberButton4.Size = new System.Drawing.Size(29, 29);
            this.carbonFiberButton4.TabIndex = 3;
            this.carbonFiberButton4.Text = "X";
            this.carbonFiberButton4.Transparent = false;
            this.carbonFiberButton4.Click += new System.EventHandler(this.carbonFiberButton4_Click);
            // 
            // carbonFiberButton5
            // 
            this.carbonFiberButton5.Colors = new CS_ClassLibraryTester.Bloom[0];
            this.carbonFiberButton5.Customization = "";
            this.carbonFiberButton5.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic | System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, 162);
            this.carbonFiberButton5.Image = null;
            this.carbonFiberButton5.Location = new System.Drawing.Point(12, 186);
            this.carbonFiberButton5.Name = "carbonFiberButton5";
            this.carbonFiberButton5.NoRounding = false;
            this.carbonFiberButton5.Size = new System.Drawing.Size(29, 29);
            this.carbonFiberButton5.TabIndex = 4;
            this.carbonFiberButton5.Text = "X";
            this.carbonFiberButton5.Transparent = false;
            this.carbonFiberButton5.Click += new System.EventHandler(this.carbonFiberButton5_Click);
            // 
            // carbonFiberButton6
            // 
            this.carbonFiberButton6.Colors = new CS_ClassLibraryTester.Bloom[0];
            this.carbonFiberButton6.Customization = "";
            this.carbonFiberButton6.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic | System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, 162);
            this.carbonFiberButton6.Image = null;
            this.carbonFiberButton6.Location = new System.Drawing.Point(12, 151);
            this.carbonFiberButton6.Name = "carbonFiberButton6";
            this.carbonFiberButton6.NoRounding = false;
            this.carbonFiberButton6.Size = new System.Drawing.Size(29, 29);
            this.carbonFiberButton6.TabIndex = 5;
            this.carbonFiberButton6.Text = "X";
            this.carbonFiberButton6.Transparent = false;
            this.carbonFiberButton6.Click += new System.EventHandler(this.carbonFiberButton6_Click);
            // 
            // carbonFiberButton7
            // 
            this.carbonFiberButton7.Colors = new CS_ClassLibraryTester.Bloom[0];
            this.carbonFiberButton7.Customization = "";
            this.carbonFiberButton7.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic | System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, 162);
            this.carbonFiberButton7.Image = null;
            this.carbonFiberButton7.Location = new System.Drawing.Point(12, 116);
            this.carbonFiberButton7.Name = "carbonFiberButton7";
            this.carbonFiberButton7.NoRounding = false;
            this.carbonFiberButton7.Size = new System.Drawing.Size(29, 29);
            this.carbonFiberButton7.TabIndex = 6;
            this.carbonFiberButton7.Text = "X";
            this.carbonFiberButton7.Transparent = false;
            this.carbonFiberButton7.Click += new System.EventHandler(this.carbonFiberButton7_Click);
            // 
            // carbonFiberButton8
            // 
            this.carbonFiberButton8.Colors = new CS_ClassLibraryTester.Bloom[0];
            this.carbonFiberButton8.Customization = "";
            this.carbonFiberButton8.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, 162);
            this.carbonFiberButton8.Image = null;
            this.carbonFiberButton8.Location = new System.Drawing.Point(12, 82);
            this.carbonFiberButton8.Name = "carbonFiberButton8";
            this.carbonFiberButton8.NoRounding = false;
            this.carbonFiberButton8.Size = new System.Drawing.Size(29, 29);
            this.carbonFiberButton8.TabIndex = 7;
            this.carbonFiberButton8.Text = "X";
            this.carbonFiberButton8.Transparent = false;
            this.carbonFiberButton8.Click += new System.EventHandler(this.carbonFiberButton8_Click);
            // 
            // carbonFiberButton9
            // 
            this.carbonFiberButton9.Colors = new CS_ClassLibraryTester.Bloom[0];
            this.carbonFiberButton9.Customization = "";
            this.carbonFiberButton9.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, 162);
            this.carbonFiberButton9.Image = null;
            this.carbonFiberButton9.Location = new System.Drawing.Point(12, 47);
            this.carbonFiberButton9.Name = "carbonFiberButton9";
            this.carbonFiberButton9.NoRounding = false;
            this.carbonFiberButton9.Size = new System.Drawing.Size(29, 29);
            this.carbonFiberButton9.TabIndex = 8;
            this.carbonFiberButton9.Text = "X";
            this.carbonFiberButton9.Transparent = false;
            this.carbonFiberButton9.Click += new System.EventHandler(this.carbonFiberButton9_Click);
            // 
            // carbonFiberButton10
            // 
            this.carbonFiberButton10.Colors = new CS_ClassLibraryTester.Bloom[0];
            this.carbonFiberButton10.Customization = "";
            this.carbonFiberButton10.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, 162);
            this.carbonFiberButton10.Image = null;
            this.carbonFiberButton10.Location = new System.Drawing.Point(184, 47);
            this.carbonFiberButton10.Name = "carbonFiberButton10";
            this.carbonFiberButton10.NoRounding = false;
            this.carbonFiberButton10.Size = new System.Drawing.Size(29, 29);
            this.carbonFiberButton10.TabIndex = 9;
            this.carbonFiberButton10.Text = "X";
            this.carbonFiberButton10.Transparent = false;
            this.carbonFiberButton10.Click += new System.EventHandler(this.carbonFiberButton10_Click);
            // 
            // carbonFiberButton11
            // 
            this.carbonFiberButton11.Colors = new CS_ClassLibraryTester.Bloom[0];
            this.carbonFiberButton11.Customization = "";
            this.carbonFiberButton11.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, 162);
            this.carbonFiberButton11.Image = null;
            this.carbonFiberButton11.Location = new System.Drawing.Point(184, 12);
            this.carbonFiberButton11.Name = "carbonFiberButton11";
            this.carbonFiberButton11.NoRounding = false;
            this.carbonFiberButton11.Size = new System.Drawing.Size(29, 29);
            this.carbonFiberButton11.TabIndex = 10;
            this.carbonFiberButton11.Text = "X";
            this.carbonFiberButton11.Transparent = false;
            this.carbonFiberButton11.Click += new System.EventHandler(this.carbonFiberButton11_Click);
            // 
            // carbonFiberButton12
            // 
            this.carbonFiberButton12.Colors = new CS_ClassLibraryTester.Bloom[0];
            this.carbonFiberButton12.Customization = "";
            this.carbonFiberButton12.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic | System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, 162);
            this.carbonFiberButton12.Image = null;
            this.carbonFiberButton12.Location = new System.Drawing.Point(115, 220);
            this.carbonFiberButton12.Name = "carbonFiberButton12";
            this.carbonFiberButton12.NoRounding = false;
            this.carbonFiberButton12.Size = new System.Drawing.Size(29, 29);
            this.carbonFiberButton12.TabIndex = 11;
            this.carbonFiberButton12.Text = "X";
            this.carbonFiberButton12.Transparent = false;
            this.carbonFiberButton12.Click += new System.EventHandler(this.carbonFiberButton12_Click);
            // 
            // carbonFiberButton13
            // 
            this.carbonFiberButton13.Colors = new CS_ClassLibraryTester.Bloom[0];
            this.carbonFiberButton13.Customization = "";
            this.carbonFiberButton13.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic | System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, 162);
            this.carbonFiberButton13.Image = null;
            this.carbonFiberButton13.Location = new System.Drawing.Point(115, 186);
            this.carbonFiberButton13.Name = "carbonFiberButton13";
            this.carbonFiberButton13.NoRounding = false;
            this.carbonFiberButton13.Size = new System.Drawing.Size(29, 29);
            this.carbonFiberButton13.TabIndex = 12;
            this.carbonFiberButton13.Text = "X";
            this.carbonFiberButton13.Transparent = false;
            this.carbonFiberButton13.Click += new System.EventHandler(this.carbonFiberButton13_Click);
            // 
            // carbonFiberButton14
            // 
            this.carbonFiberButton14.Colors = new CS_ClassLibraryTester.Bloom[0];
            this.carbonFiberButton14.Customization = "";
            this.carbonFiberButton14.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic | System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, 162);
            this.carbonFiberButton14.Image = null;
            this.carbonFiberButton14.Location = new System.Drawing.Point(115, 152);
            this.carbonFiberButton14.Name = "carbonFiberButton14";
            this.carbonFiberButton14.NoRounding = false;
            this.carbonFiberButton14.Size = new System.Drawing.Size(29, 29);
            this.carbonFiberButton14.TabIndex = 13;
            this.carbonFiberButton14.Text = "X";
            this.carbonFiberButton14.Transparent = false;
            this.carbonFiberButton14.Click += new System.EventHandler(this.carbonFiberButton14_Click);
            // 
            // carbonFiberButton15
            // 
            this.carbonFiberButton15.Colors = new CS_ClassLibraryTester.Bloom[0];
            this.carbonFiberButton15.Customization = "";
            this.carbonFiberButton15.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic | System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, 162);
            this.carbonFiberButton15.Image = null;
            this.carbonFiberButton15.Location = new System.Drawing.Point(115, 117);
            this.carbonFiberButton15.Name = "carbonFiberButton15";
            this.carbonFiberButton15.NoRounding = false;
            this.carbonFiberButton15.Size = new System.Drawing.Size(29, 29);
            this.carbonFiberButton15.TabIndex = 14;
            this.carbonFiberButton15.Text = "X";
            this.carbonFiberButton15.Transparent = false;
            this.carbonFiberButton15.Click += new System.EventHandler(this.carbonFiberButton15_Click);
            // 
            // carbonFiberButton16
            // 
            this.carbonFiberButton16.Colors = new CS_ClassLibraryTester.Bloom[0];
            this.carbonFiberButton16.Customization = "";
            this.carbonFiberButton16.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, 162);
            this.carbonFiberButton16.Image = null;
            this.carbonFiberButton16.Location = new System.Drawing.Point(115, 82);
            this.carbonFiberButton16.Name = "carbonFiberButton16";
            this.carbonFiberButton16.NoRounding = false;
            this.carbonFiberButton16.Size = new System.Drawing.Size(29, 29);
            this.carbonFiberButton16.TabIndex = 15;
            this.carbonFiberButton16.Text = "X";
            this.carbonFiberButton16.Transparent = false;
            this.carbonFiberButton16.Click += new System.EventHandler(this.carbonFiberButton16_Click);
            // 
            // carbonFiberButton17
            // 
            this.carbonFiberButton17.Colors = new CS_ClassLibraryTester.Bloom[0];
            this.carbonFiberButton17.Customization = "";
            this.carbonFiberButton17.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, 162);
            this.carbonFiberButton17.Image = null;
            this.carbonFiberButton17.Location = new System.Drawing.Point(219, 82);
            this.carbonFiberButton17.Name = "carbonFiberButton17";
            this.carbonFiberButton17.NoRounding = false;
            this.carbonFiberButton17.Size = new System.Drawing.Size(29, 29);
            this.carbonFiberButton17.TabIndex = 22;
            this.carbonFiberButton17.Text = "X";
            this.carbonFiberButton17.Transparent = false;
            this.carbonFiberButton17.Click += new System.EventHandler(this.carbonFiberButton17_Click);
            // 
            // carbonFiberButton18
            // 
            this.carbonFiberButton18.Colors = new CS_ClassLibraryTester.Bloom[0];
            this.carbonFiberButton18.Customization = "";
            this.carbonFiberButton18.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic | System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, 162);
            this.carbonFiberButton18.Image = null;
            this.carbonFiberButton18.Location = new System.Drawing.Point(219, 117);
            this.carbonFiberButton18.Name = "carbonFiberButton18";
            this.carbonFiberButton18.NoRounding = false;
            this.carbonFiberButton18.Size = new System.Drawing.Size(29, 29);
            this.carbonFiberButton18.TabIndex = 21;
            this.carbonFiberButton18.Text = "X";
            this.carbonFiberButton18.Transparent = false;
            this.carbonFiberButton18.Click += new System.EventHandler(this.carbonFiberButton18_Click);
            // 
            // carbonFiberButton19
            // 
            this.carbonFiberButton19.Colors = new CS_ClassLibraryTester.Bloom[0];
            this.carbonFiberButton19.Customization = "";
            this.carbonFiberButton19.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic | System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, 162);
            this.carbonFiberButton19.Image = null;
            this.carbonFiberButton19.Location = new System.Drawing.Point(219, 152);
            this.carbonFiberButton19.Name = "carbonFiberButton19";
            this.carbonFiberButton19.NoRounding = false;
            this.carbonFiberButton19.Size = new System.Drawing.Size(29, 29);
            this.carbonFiberButton19.TabIndex = 20;
            this.carbonFiberButton19.Text = "X";
            this.carbonFiberButton19.Transparent = false;
            this.carbonFiberButton19.Click += new System.EventHandler(this.carbonFiberButton19_Click);
            // 
            // carbonFiberButton20
            // 
            this.carbonFiberButton20.Colors = new CS_ClassLibraryTester.Bloom[0];
            this.carbonFiberButton20.Customization = "";
            this.carbonFiberButton20.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic | System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, 162);
            this.carbonFiberButton20.Image = null;
            this.carbonFiberButton20.Location = new System.Drawing.Point(219, 186);
            this.carbonFiberButton20.Name = "carbonFiberButton20";
            this.carbonFiberButton20.NoRounding = false;
            this.carbonFiberButton20.Size = new System.Drawing.Size(29, 29);
            this.carbonFiberButton20.TabIndex = 19;
            this.carbonFiberButton20.Text = "X";
            this.carbonFiberButton20.Transparent = false;
            this.carbonFiberButton20.Click += new System.EventHandler(this.carbonFiberButton20_Click);
            // 
            // carbonFiberButton21
            // 
            this.carbonFiberButton21.Colors = new CS_ClassLibraryTester.Bloom[0];
            this.carbonFiberButton21.Customization = "";
            this.carbonFiberButton21.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic | System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, 162);
            this.carbonFiberButton21.Image = null;
            this.carbonFiberButton21.Location = new System.Drawing.Point(219, 220);
            this.carbonFiberButton21.Name = "carbonFiberButton21";
            this.carbonFiberButton21.NoRounding = false;
            this.carbonFiberButton21.Size = new System.Drawing.Size(29, 29);
            this.carbonFiberButton21.TabIndex = 18;
            this.carbonFiberButton21.Text = "X";
            this.carbonFiberButton21.Transparent = false;
            this.carbonFiberButton21.Click += new System.EventHandler(this.carbonFiberButton21_Click);
            // 
            // carbonFiberButton22
            // 
            this.carbonFiberButton22.Colors = new CS_ClassLibraryTester.Bloom[0];
            this.carbonFiberButton22.Customization = "";
            this.carbonFiberButton22.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, 162);
            this.carbonFiberButton22.Image = null;
            this.carbonFiberButton22.Location = new System.Drawing.Point(219, 12);
            this.carbonFiberButton22.Name = "carbonFiberButton22";
            this.carbonFiberButton22.NoRounding = false;
            this.carbonFiberButton22.Size = new System.Drawing.Size(29, 29);
            this.carbonFiberButton22.TabIndex = 17;
            this.carbonFiberButton22.Text = "X";
            this.carbonFiberButton22.Transparent = false;
            this.carbonFiberButton22.Click += new System.EventHandler(this.carbonFiberButton22_Click);
            // 
            // carbonFiberButton23
            // 
            this.carbonFiberButton23.Colors = new CS_ClassLibraryTester.Bloom[0];
            this.carbonFiberButton23.Customization = "";
            this.carbonFiberButton23.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, 162);
            this.carbonFiberButton23.Image = null;
            this.carbonFiberButton23.Location = new System.Drawing.Point(219, 47);
            this.carbonFiberButton23.Name = "carbonFiberButton23";
            this.carbonFiberButton23.NoRounding = false;
            this.carbonFiberButton23.Size = new System.Drawing.Size(29, 29);
            this.carbonFiberButton23.TabIndex = 16;
            this.carbonFiberButton23.Text = "X";
            this.carbonFiberButton23.Transparent = false;
            this.carbonFiberButton23.Click += new System.EventHandler(this.carbonFiberButton23_Click);
            // 
            // carbonFiberButton24
            // 
            this.carbonFiberButton24.Colors = new CS_ClassLibraryTester.Bloom[0];
            this.carbonFiberButton24.Customization = "";
            this.carbonFiberButton24.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, 162);
            this.carbonFiberButton24.Image = null;
            this.carbonFiberButton24.Location = new System.Drawing.Point(254, 82);
            this.carbonFiberButton24.Name = "carbonFiberButton24";
            this.carbonFiberButton24.NoRounding = false;
            this.carbonFiberButton24.Size = new System.Drawing.Size(29, 29);
            this.carbonFiberButton24.TabIndex = 29;
            this.carbonFiberButton24.Text = "X";
            this.carbonFiberButton24.Transparent = false;
            this.carbonFiberButton24.Click += new System.EventHandler(this.carbonFiberButton24_Click);
            // 
            // carbonFiberButton25
            // 
            this.carbonFiberButton25.Colors = new CS_ClassLibraryTester.Bloom[0];
            this.carbonFiberButton25.Customization = "";
            this.carbonFiberButton25.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic | System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, 162);
            this.carbonFiberButton25.Image = null;
            this.carbonFiberButton25.Location = new System.Drawing.Point(254, 117);
            this.carbonFiberButton25.Name = "carbonFiberButton25";
            this.carbonFiberButton25.NoRounding = false;
            this.carbonFiberButton25.Size = new System.Drawing.Size(29, 29);
            this.carbonFiberButton25.TabIndex = 28;
            this.carbonFiberButton25.Text = "X";
            this.carbonFiberButton25.Transparent = false;
            this.carbonFiberButton25.Click += new System.EventHandler(this.carbonFiberButton25_Click);
            // 
            // carbonFiberButton26
            // 
            this.carbonFiberButton26.Colors = new CS_ClassLibraryTester.Bloom[0];
            this.carbonFiberButton26.Customization = "";
            this.carbonFiberButton26.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic | System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, 162);
            this.carbonFiberButton26.Image = null;
            this.carbonFiberButton26.Location = new System.Drawing.Point(254, 152);
            this.carbonFiberButton26.Name = "carbonFiberButton26";
            this.carbonFiberButton26.NoRounding = false;
            this.carbonFiberButton26.Size = new System.Drawing.Size(29, 29);
            this.carbonFiberButton26.TabIndex = 27;
            this.carbonFiberButton26.Text = "X";
            this.carbonFiberButton26.Transparent = false;
            this.carbonFiberButton26.Click += new System.EventHandler(this.carbonFiberButton26_Click);
            // 
            // carbonFiberButton27
            // 
            this.carbonFiberButton27.Colors = new CS_ClassLibraryTester.Bloom[0];
            this.carbonFiberButton27.Customization = "";
            this.carbonFiberButton27.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic | System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, 162);
            this.carbonFiberButton27.Image = null;
            this.carbonFiberButton27.Location = new System.Drawing.Point(254, 186);
            this.carbonFiberButton27.Name = "carbonFiberButton27";
            this.carbonFiberButton27.NoRounding = false;
            this.carbonFiberButton27.Size = new System.Drawing.Size(29, 29);
            this.carbonFiberButton27.TabIndex = 26;
            this.carbonFiberButton27.Text = "X";
            this.carbonFiberButton27.Transparent = false;
            this.carbonFiberButton27.Click += new System.EventHandler(this.carbonFiberButton27_Click);
            // 
            // carbonFiberButton28
            // 
            this.carbonFiberButton28.Colors = new CS_ClassLibraryTester.Bloom[0];
            this.carbonFiberButton28.Customization = "";
            this.carbonFiberButton28.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic | System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, 162);
            this.carbonFiberButton28.Image = null;
            this.carbonFiberButton28.Location = new System.Drawing.Point(254, 220);
            this.carbonFiberButton28.Name = "carbonFiberButton28";
            this.carbonFiberButton28.NoRounding = false;
            this.carbonFiberButton28.Size = new System.Drawing.Size(29, 29);
            this.carbonFiberButton28.TabIndex = 25;
            this.carbonFiberButton28.Text = "X";
            this.carbonFiberButton28.Transparent = false;
            this.carbonFiberButton28.Click += new System.EventHandler(this.carbonFiberButton28_Click);
            // 
            // carbonFiberButton29
            // 
            this.carbonFiberButton29.Colors = new CS_ClassLibraryTester.Bloom[0];
            this.carbonFiberButton29.Customization = "";
            this.carbonFiberButton29.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, 162);
            this.carbonFiberButton29.Image = null;
            this.carbonFiberButton29.Location = new System.Drawing.Point(254, 12);
            this.carbonFiberButton29.Name = "carbonFiberButton29";
            this.carbonFiberButton29.NoRounding = false;
            this.carbonFiberButton29.Size = new System.Drawing.Size(29, 29);
            this.carbonFiberButton29.TabIndex = 24;
            this.carbonFiberButton29.Text = "X";
            this.carbonFiberButton29.Transparent = false;
            this.carbonFiberButton29.Click += new System.EventHandler(this.carbonFiberButton29_Click);
            // 
            // carbonFiberButton30
            // 
            this.carbonFiberButton30.Colors = new CS_ClassLibraryTester.Bloom[0];
            this.carbonFiberButton30.Customization = "";
            this.carbonFiberButton30.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, 162);
            this.carbonFiberButton30.Image = null;
            this.carbonFiberButton30.Location = new System.Drawing.Point(254, 47);
            this.carbonFiberButton30.Name = "carbonFiberButton30";
            this.carbonFiberButton30.NoRounding = false;
            this.carbonFiberButton30.Size = new System.Drawing.Size(29, 29);
            this.carbonFiberButton30.TabIndex = 23;
            this.carbonFiberButton30.Text = "X";
            this.carbonFiberButton30.Transparent = false;
            this.carbonFiberButton30.Click += new System.EventHandler(this.carbonFiberButton30_Click);
            // 
            // carbonFiberButton31
            // 
            this.carbonFiberButton31.Colors = new CS_ClassLibraryTester.Bloom[0];
            this.carbonFiberButton31.Customization = "";
            this.carbonFiberButton31.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, 162);
            this.carbonFiberButton31.Image = null;
            this.carbonFiberButton31.Location = new System.Drawing.Point(289, 82);
            this.carbonFiberButton31.Name = "carbonFiberButton31";
            this.carbonFiberButton31.NoRounding = false;
            this.carbonFiberButton31.Size = new System.Drawing.Size(29, 29);
            this.carbonFiberButton31.TabIndex = 36;
            this.carbonFiberButton31.Text = "X";
            this.carbonFiberButton31.Transparent = false;
            this.carbonFiberButton31.Click += new System.EventHandler(this.carbonFiberButton31_Click);
            // 
            // carbonFiberButton32
            // 
            this.carbonFiberButton32.Colors = new CS_ClassLibraryTester.Bloom[0];
            this.carbonFiberButton32.Customization = "";
            this.carbonFiberButton32.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, 162);
            this.carbonFiberButton32.Image = null;
            this.carbonFiberButton32.Location = new System.Drawing.Point(289, 117);
            this.carbonFiberButton32.Name = "carbonFiberButton32";
            this.carbonFiberButton32.NoRounding = false;
            this.carbonFiberButton32.Size = new System.Drawing.Size(29, 29);
            this.carbonFiberButton32.TabIndex = 35;
            this.carbonFiberButton32.Text = "X";
            this.carbonFiberButton32.Transparent = false;
            this.carbonFiberButton32.Click += new System.EventHandler(this.carbonFiberButton32_Click);
            // 
            // carbonFiberButton33
            // 
            this.carbonFiberButton33.BackColor = System.Drawing.Color.Red;
            this.carbonFiberButton33.Colors = new CS_ClassLibraryTester.Bloom[0];
            this.carbonFiberButton33.Customization = "";
            this.carbonFiberButton33.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic | System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, 162);
            this.carbonFiberButton33.Image = null;
            this.carbonFiberButton33.Location = new System.Drawing.Point(289, 152);
            this.carbonFiberButton33.Name = "carbonFiberButton33";
            this.carbonFiberButton33.NoRounding = false;
            this.carbonFiberButton33.Size = new System.Drawing.Size(29, 29);
            this.carbonFiberButton33.TabIndex = 34;
            this.carbonFiberButton33.Text = "X";
            this.carbonFiberButton33.Transparent = false;
            this.carbonFiberButton33.Click += new System.EventHandler(this.carbonFiberButton33_Click);
            // 
            // carbonFiberButton34
            // 
            this.carbonFiberButton34.BackColor = System.Drawing.Color.Red;
            this.carbonFiberButton34.Colors = new CS_ClassLibraryTester.Bloom[0];
            this.carbonFiberButton34.Customization = "";
            this.carbonFiberButton34.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic | System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, 162);
            this.carbonFiberButton34.Image = null;
            this.carbonFiberButton34.Location = new System.Drawing.Point(289, 186);
            this.carbonFiberButton34.Name = "carbonFiberButton34";
            this.carbonFiberButton34.NoRounding = false;
            this.carbonFiberButton34.Size = new System.Drawing.Size(29, 29);
            this.carbonFiberButton34.TabIndex = 33;
            this.carbonFiberButton34.Text = "X";
            this.carbonFiberButton34.Transparent = false;
            this.carbonFiberButton34.Click += new System.EventHandler(this.carbonFiberButton34_Click);
            // 
            // carbonFiberButton35
            // 
            this.carbonFiberButton35.BackColor = System.Drawing.Color.Red;
            this.carbonFiberButton35.Colors = new CS_ClassLibraryTester.Bloom[0];
            this.carbonFiberButton35.Customization = "";
            this.carbonFiberButton35.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic | System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, 162);
            this.carbonFiberButton35.Image = null;
            this.carbonFiberButton35.Location = new System.Drawing.Point(289, 220);
            this.carbonFiberButton35.Name = "carbonFiberButton35";
            this.carbonFiberButton35.NoRounding = false;
            this.carbonFiberButton35.Size = new System.Drawing.Size(29, 29);
            this.carbonFiberButton35.TabIndex = 32;
            this.carbonFiberButton35.Text = "X";
            this.carbonFiberButton35.Transparent = false;
            this.carbonFiberButton35.Click += new System.EventHandler(this.carbonFiberButton35_Click);
            // 
            // carbonFiberButton36
            // 
            this.carbonFiberButton36.Colors = new CS_ClassLibraryTester.Bloom[0];
            this.carbonFiberButton36.Customization = "";
            this.carbonFiberButton36.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, 162);
            this.carbonFiberButton36.Image = null;
            this.carbonFiberButton36.Location = new System.Drawing.Point(289, 12);
            this.carbonFiberButton36.Name = "carbonFiberButton36";
            this.carbonFiberButton36.NoRounding = false;
            this.carbonFiberButton36.Size = new System.Drawing.Size(29, 29);
            this.carbonFiberButton36.TabIndex = 31;
            this.carbonFiberButton36.Text = "X";
            this.carbonFiberButton36.Transparent = false;
            this.carbonFiberButton36.Click += new System.EventHandler(this.carbonFiberButton36_Click);
            // 
            // carbonFiberButton37
            // 
            this.carbonFiberButton37.Colors = new CS_ClassLibraryTester.Bloom[0];
            this.carbonFiberButton37.Customization = "";
            this.carbonFiberButton37.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, 162);
            this.carbonFiberButton37.Image = null;
            this.carbonFiberButton37.Location = new System.Drawing.Point(289, 47);
            this.carbonFiberButton37.Name = "carbonFiberButton37";
            this.carbonFiberButton37.NoRounding = false;
            this.carbonFiberButton37.Size = new System.Drawing.Size(29, 29);
            this.carbonFiberButton37.TabIndex = 30;
            this.carbonFiberButton37.Text = "X";
            this.carbonFiberButton37.Transparent = false;
            this.carbonFiberButton37.Click += new System.EventHandler(this.carbonFiberButton37_Click);
            // 
            // carbonFiberButton38
            // 
            this.carbonFiberButton38.Colors = new CS_ClassLibraryTester.Bloom[0];
            this.carbonFiberButton38.Customization = "";
            this.carbonFiberButton38.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, 162);
            this.carbonFiberButton38.Image = null;
            this.carbonFiberButton38.Location = new System.Drawing.Point(324, 82);
            this.carbonFiberButton38.Name = "carbonFiberButton38";
            this.carbonFiberButton38.NoRounding = false;
            this.carbonFiberButton38.Size = new System.Drawing.Size(29, 29);
            this.carbonFiberButton38.TabIndex = 43;
            this.carbonFiberButton38.Text = "X";
            this.carbonFiberButton38.Transparent = false;
            this.carbonFiberButton38.Click += new System.EventHandler(this.carbonFiberButton38_Click);
            // 
            // carbonFiberButton39
            // 
            this.carbonFiberButton39.Colors = new CS_ClassLibraryTester.Bloom[0];
            this.carbonFiberButton39.Customization = "";
            this.carbonFiberButton39.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, 162);
            this.carbonFiberButton39.Image = null;
            this.carbonFiberButton39.Location = new System.Drawing.Point(324, 117);
            this.carbonFiberButton39.Name = "carbonFiberButton39";
            this.carbonFiberButton39.NoRounding = false;
            this.carbonFiberButton39.Size = new System.Drawing.Size(29, 29);
            this.carbonFiberButton39.TabIndex = 42;
            this.carbonFiberButton39.Text = "X";
            this.carbonFiberButton39.Transparent = false;
            this.carbonFiberButton39.Click += new System.EventHandler(this.carbonFiberButton39_Click);
            // 
            // carbonFiberButton40
            // 
            this.carbonFiberButton40.BackColor = System.Drawing.Color.Red;
            this.carbonFiberButton40.Colors = new CS_ClassLibraryTester.Bloom[0];
            this.carbonFiberButton40.Customization = "";
            this.carbonFiberButton40.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic | System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, 162);
            this.carbonFiberButton40.Image = null;
            this.carbonFiberButton40.Location = new System.Drawing.Point(324, 152);
            this.carbonFiberButton40.Name = "carbonFiberButton40";
            this.carbonFiberButton40.NoRounding = false;
            this.carbonFiberButton40.Size = new System.Drawing.Size(29, 29);
            this.carbonFiberButton40.TabIndex = 41;
            this.carbonFiberButton40.Text = "X";
            this.carbonFiberButton40.Transparent = false;
            this.carbonFiberButton40.Click += new System.EventHandler(this.carbonFiberButton40_Click);
            // 
            // carbonFiberButton41
            // 
            this.carbonFiberButton41.BackColor = System.Drawing.Color.Red;
            this.carbonFiberButton41.Colors = new CS_ClassLibraryTester.Bloom[0];
            this.carbonFiberButton41.Customization = "";
            this.carbonFiberButton41.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic | System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, 162);
            this.carbonFiberButton41.Image = null;
            this.carbonFiberButton41.Location = new System.Drawing.Point(324, 186);
            this.carbonFiberButton41.Name = "carbonFiberButton41";
            this.carbonFiberButton41.NoRounding = false;
            this.carbonFiberButton41.Size = new System.Drawing.Size(29, 29);
            this.carbonFiberButton41.TabIndex = 40;
            this.carbonFiberButton41.Text = "X";
            this.carbonFiberButton41.Transparent = false;
            this.carbonFiberButton41.Click += new System.EventHandler(this.carbonFiberButton41_Click);
            // 
            // carbonFiberButton42
            // 
            this.carbonFiberButton42.BackColor = System.Drawing.Color.Red;
            this.carbonFiberButton42.Colors = new CS_ClassLibraryTester.Bloom[0];
            this.carbonFiberButton42.Customization = "";
            this.carbonFiberButton42.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic | System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, 162);
            this.carbonFiberButton42.Image = null;
            this.carbonFiberButton42.Location = new System.Drawing.Point(324, 220);
            this.carbonFiberButton42.Name = "carbonFiberButton42";
            this.carbonFiberButton42.NoRounding = false;
            this.carbonFiberButton42.Size = new System.Drawing.Size(29, 29);
            this.carbonFiberButton42.TabIndex = 39;
            this.carbonFiberButton42.Text = "X";
            this.carbonFiberButton42.Transparent = false;
            this.carbonFiberButton42.Click += new System.EventHandler(this.carbonFiberButton42_Click);
            // 
            // carbonFiberButton43
            // 
            this.carbonFiberButton43.Colors = new CS_ClassLibraryTester.Bloom[0];
            this.carbonFiberButton43.Customization = "";
            this.carbonFiberButton43.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, 162);
            this.carbonFiberButton43.Image = null;
            this.carbonFiberButton43.Location = new System.Drawing.Point(324, 12);
            this.carbonFiberButton43.Name = "carbonFiberButton43";
            this.carbonFiberButton43.NoRounding = false;
            this.carbonFiberButton43.Size = new System.Drawing.Size(29, 29);
            this.carbonFiberButton43.TabIndex = 38;
            this.carbonFiberButton43.Text = "X";
            this.carbonFiberButton43.Transparent = false;
            this.carbonFiberButton43.Click += new System.EventHandler(this.carbonFiberButton43_Click);
            // 
            // carbonFiberButton44
            // 
            this.carbonFiberButton44.Colors = new CS_ClassLibraryTester.Bloom[0];
            this.carbonFiberButton44.Customization = "";
            this.carbonFiberButton44.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, 162);
            this.carbonFiberButton44.Image = null;
            this.carbonFiberButton44.Location = new System.Drawing.Point(324, 47);
            this.carbonFiberButton44.Name = "carbonFiberButton44";
            this.carbonFiberButton44.NoRounding = false;
            this.carbonFiberButton44.Size = new System.Drawing.Size(29, 29);
            this.carbonFiberButton44.TabIndex = 37;
            this.carbonFiberButton44.Text = "X";
            this.carbonFiberButton44.Transparent = false;
            this.carbonFiberButton44.Click += new System.EventHandler(this.carbonFiberButton44_Click);
            // 
            // carbonFiberButton45
            // 
            this.carbonFiberButton45.Colors = new CS_ClassLibraryTester.Bloom[0];
            this.carbonFiberButton45.Customization = "";
            this.carbonFiberButton45.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, 162);
            this.carbonFiberButton45.Image = null;
            this.carbonFiberButton45.Location = new System.Drawing.Point(359, 82);
            this.carbonFiberButton45.Name = "carbonFiberButton45";
            this.carbonFiberButton45.NoRounding = false;
            this.carbonFiberButton45.Size = new System.Drawing.Size(29, 29);
            this.carbonFiberButton45.TabIndex = 50;
            this.carbonFiberButton45.Text = "X";
            this.carbonFiberButton45.Transparent = false;
            this.carbonFiberButton45.Click += new System.EventHandler(this.carbonFiberButton45_Click);
            // 
            // carbonFiberButton46
            // 
            this.carbonFiberButton46.Colors = new CS_ClassLibraryTester.Bloom[0];
            this.carbonFiberButton46.Customization = "";
            this.carbonFiberButton46.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, 162);
            this.carbonFiberButton46.Image = null;
            this.carbonFiberButton46.Location = new System.Drawing.Point(359, 117);
            this.carbonFiberButton46.Name = "carbonFiberButton46";
            this.carbonFiberButton46.NoRounding = false;
            this.carbonFiberButton46.Size = new System.Drawing.Size(29, 29);
            this.carbonFiberButton46.TabIndex = 49;
            this.carbonFiberButton46.Text = "X";
            this.carbonFiberButton46.Transparent = false;
            this.carbonFiberButton46.Click += new System.EventHandler(this.carbonFiberButton46_Click);
            // 
            // carbonFiberButton47
            // 
            this.carbonFiberButton47.BackColor = System.Drawing.Color.Red;
            this.carbonFiberButton47.Colors = new CS_ClassLibraryTester.Bloom[0];
            this.carbonFiberButton47.Customization = "";
            this.carbonFiberButton47.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic | System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, 162);
            this.carbonFiberButton47.Image = null;
            this.carbonFiberButton47.Location = new System.Drawing.Point(359, 152);
            this.carbonFiberButton47.Name = "carbonFiberButton47";
            this.carbonFiberButton47.NoRounding = false;
            this.carbonFiberButton47.Size = new System.Drawing.Size(29, 29);
            this.carbonFiberButton47.TabIndex = 48;
            this.carbonFiberButton47.Text = "X";
            this.carbonFiberButton47.Transparent = false;
            this.carbonFiberButton47.Click += new System.EventHandler(this.carbonFiberButton47_Click);
            // 
            // carbonFiberButton48
            // 
            this.carbonFiberButton48.BackColor = System.Drawing.Color.Red;
            this.carbonFiberButton48.Colors = new CS_ClassLibraryTester.Bloom[0];
            this.carbonFiberButton48.Customization = "";
            this.carbonFiberButton48.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic | System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, 162);
            this.carbonFiberButton48.Image = null;
            this.carbonFiberButton48.Location = new System.Drawing.Point(359, 186);
            this.carbonFiberButton48.Name = "carbonFiberButton48";
            this.carbonFiberButton48.NoRounding = false;
            this.carbonFiberButton48.Size = new System.Drawing.Size(29, 29);
            this.carbonFiberButton48.TabIndex = 47;
            this.carbonFiberButton48.Text = "X";
            this.carbonFiberButton48.Transparent = false;
            this.carbonFiberButton48.Click += new System.EventHandler(this.carbonFiberButton48_Click);
            // 
            // carbonFiberButton49
            // 
            this.carbonFiberButton49.BackColor = System.Drawing.Color.Red;
            this.carbonFiberButton49.Colors = new CS_ClassLibraryTester.Bloom[0];
            this.carbonFiberButton49.Customization = "";
            this.carbonFiberButton49.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic | System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, 162);
            this.carbonFiberButton49.Image = null;
            this.carbonFiberButton49.Location = new System.Drawing.Point(359, 220);
            this.carbonFiberButton49.Name = "carbonFiberButton49";
            this.carbonFiberButton49.NoRounding = false;
            this.carbonFiberButton49.Size = new System.Drawing.Size(29, 29);
            this.carbonFiberButton49.TabIndex = 46;
            this.carbonFiberButton49.Text = "X";
            this.carbonFiberButton49.Transparent = false;
            this.carbonFiberButton49.Click += new System.EventHandler(this.carbonFiberButton49_Click);
            // 
            // carbonFiberButton50
            // 
            this.carbonFiberButton50.Colors = new CS_ClassLibraryTester.Bloom[0];
            this.carbonFiberButton50.Customization = "";
            this.carbonFiberButton50.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, 162);
            this.carbonFiberButton50.Image = null;
            this.carbonFiberButton50.Location = new System.Drawing.Point(359, 12);
            this.carbonFiberButton50.Name = "carbonFiberButton50";
            this.carbonFiberButton50.NoRounding = false;
            this.carbonFiberButton50.Size = new System.Drawing.Size(29, 29);
            this.carbonFiberButton50.TabIndex = 45;
            this.carbonFiberButton50.Text = "X";
            this.carbonFiberButton50.Transparent = false;
            this.carbonFiberButton50.Click += new System.EventHandler(this.carbonFiberButton50_Click);
            // 
            // carbonFiberButton51
            // 
            this.carbonFiberButton51.Colors = new CS_ClassLibraryTester.Bloom[0];
            this.carbonFiberButton51.Customization = "";
            this.carbonFiberButton51.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, 162);
            this.carbonFiberButton51.Image = null;
            this.carbonFiberButton51.Location = new System.Drawing.Point(359, 47);
            this.carbonFiberButton51.Name = "carbonFiberButton51";
            this.carbonFiberButton51.NoRounding = false;
            this.carbonFiberButton51.Size = new System.Drawing.Size(29, 29);
            this.carbonFiberButton51.TabIndex = 44;
            this.carbonFiberButton51.Text = "X";
            this.carbonFiberButton51.Transparent = false;
            this.carbonFiberButton51.Click += new System.EventHandler(this.carbonFiberButton51_Click);
            // 
            // carbonFiberButton52
            // 
            this.carbonFiberButton52.Colors = new CS_ClassLibraryTester.Bloom[0];
            this.carbonFiberButton52.Customization = "";
            this.carbonFiberButton52.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, 162);
            this.carbonFiberButton52.Image = null;
            this.carbonFiberButton52.Location = new System.Drawing.Point(394, 82);
            this.carbonFiberButton52.Name = "carbonFiberButton52";
            this.carbonFiberButton52.NoRounding = false;
            this.carbonFiberButton52.Size = new System.Drawing.Size(29, 29);
            this.carbonFiberButton52.TabIndex = 57;
            this.carbonFiberButton52.Text = "X";
            this.carbonFiberButton52.Transparent = false;
            this.carbonFiberButton52.Click += new System.EventHandler(this.carbonFiberButton52_Click);
            // 
            // carbonFiberButton53
            // 
            this.carbonFiberButton53.Colors = new CS_ClassLibraryTester.Bloom[0];
            this.carbonFiberButton53.Customization = "";
            this.carbonFiberButton53.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, 162);
            this.carbonFiberButton53.Image = null;
            this.carbonFiberButton53.Location = new System.Drawing.Point(394, 117);
            this.carbonFiberButton53.Name = "carbonFiberButton53";
            this.carbonFiberButton53.NoRounding = false;
            this.carbonFiberButton53.Size = new System.Drawing.Size(29, 29);
            this.carbonFiberButton53.TabIndex = 56;
            this.carbonFiberButton53.Text = "X";
            this.carbonFiberButton53.Transparent = false;
            this.carbonFiberButton53.Click += new System.EventHandler(this.carbonFiberButton53_Click);
            // 
            // carbonFiberButton54
            // 
            this.carbonFiberButton54.BackColor = System.Drawing.Color.Red;
            this.carbonFiberButton54.Colors = new CS_ClassLibraryTester.Bloom[0];
            this.carbonFiberButton54.Customization = "";
            this.carbonFiberButton54.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic | System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, 162);
            this.carbonFiberButton54.Image = null;
            this.carbonFiberButton54.Location = new System.Drawing.Point(394, 152);
            this.carbonFiberButton54.Name = "carbonFiberButton54";
            this.carbonFiberButton54.NoRounding = false;
            this.carbonFiberButton54.Size = new System.Drawing.Size(29, 29);
            this.carbonFiberButton54.TabIndex = 55;
            this.carbonFiberButton54.Text = "X";
            this.carbonFiberButton54.Transparent = false;
            this.carbonFiberButton54.Click += new System.EventHandler(this.carbonFiberButton54_Click);
            // 
            // carbonFiberButton55
            // 
            this.carbonFiberButton55.BackColor = System.Drawing.Color.Red;
            this.carbonFiberButton55.Colors = new CS_ClassLibraryTester.Bloom[0];
            this.carbonFiberButton55.Customization = "";
            this.carbonFiberButton55.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic | System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, 162);
            this.carbonFiberButton55.Image = null;
            this.carbonFiberButton55.Location = new System.Drawing.Point(394, 186);
            this.carbonFiberButton55.Name = "carbonFiberButton55";
            this.carbonFiberButton55.NoRounding = false;
            this.carbonFiberButton55.Size = new System.Drawing.Size(29, 29);
            this.carbonFiberButton55.TabIndex = 54;
            this.carbonFiberButton55.Text = "X";
            this.carbonFiberButton55.Transparent = false;
            this.carbonFiberButton55.Click += new System.EventHandler(this.carbonFiberButton55_Click);
            // 
            // carbonFiberButton56
            // 
            this.carbonFiberButton56.BackColor = System.Drawing.Color.Red;
            this.carbonFiberButton56.Colors = new CS_ClassLibraryTester.Bloom[0];
            this.carbonFiberButton56.Customization = "";
            this.carbonFiberButton56.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic | System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, 162);
            this.carbonFiberButton56.Image = null;
            this.carbonFiberButton56.Location = new System.Drawing.Point(394, 220);
            this.carbonFiberButton56.Name = "carbonFiberButton56";
            this.carbonFiberButton56.NoRounding = false;
            this.carbonFiberButton56.Size = new System.Drawing.Size(29, 29);
            this.carbonFiberButton56.TabIndex = 53;
            this.carbonFiberButton56.Text = "X";
            this.carbonFiberButton56.Transparent = false;
            this.carbonFiberButton56.Click += new System.EventHandler(this.carbonFiberButton56_Click);
            // 
            // carbonFiberButton57
            // 
            this.carbonFiberButton57.Colors = new CS_ClassLibraryTester.Bloom[0];
            this.carbonFiberButton57.Customization = "";
            this.carbonFiberButton57.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, 162);
            this.carbonFiberButton57.Image = null;
            this.carbonFiberButton57.Location = new System.Drawing.Point(394, 12);
            this.carbonFiberButton57.Name = "carbonFiberButton57";
            this.carbonFiberButton57.NoRounding = false;
            this.carbonFiberButton57.Size = new System.Drawing.Size(29, 29);
            this.carbonFiberButton57.TabIndex = 52;
            this.carbonFiberButton57.Text = "X";
            this.carbonFiberButton57.Transparent = false;
            this.carbonFiberButton57.Click += new System.EventHandler(this.carbonFiberButton57_Click);
            // 
            // carbonFiberButton58
            // 
            this.carbonFiberButton58.Colors = new CS_ClassLibraryTester.Bloom[0];
            this.carbonFiberButton58.Customization = "";
            this.carbonFiberButton58.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, 162);
            this.carbonFiberButton58.Image = null;
            this.carbonFiberButton58.Location = new System.Drawing.Point(394, 47);
            this.carbonFiberButton58.Name = "carbonFiberButton58";
            this.carbonFiberButton58.NoRounding = false;
            this.carbonFiberButton58.Size = new System.Drawing.Size(29, 29);
            this.carbonFiberButton58.TabIndex = 51;
            this.carbonFiberButton58.Text = "X";
            this.carbonFiberButton58.Transparent = false;
            this.carbonFiberButton58.Click += new System.EventHandler(this.carbonFiberButton58_Click);
            // 
            // carbonFiberButton59
            // 
            this.carbonFiberButton59.Colors = new CS_ClassLibraryTester.Bloom[0];
            this.carbonFiberButton59.Customization = "";
            this.carbonFiberButton59.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, 162);
            this.carbonFiberButton59.Image = null;
            this.carbonFiberButton59.Location = new System.Drawing.Point(184, 82);
            this.carbonFiberButton59.Name = "carbonFiberButton59";
            this.carbonFiberButton59.NoRounding = false;
            this.carbonFiberButton59.Size = new System.Drawing.Size(29, 29);
            this.carbonFiberButton59.TabIndex = 62;
            this.carbonFiberButton59.Text = "X";
            this.carbonFiberButton59.Transparent = false;
            this.carbonFiberButton59.Click += new System.EventHandler(this.carbonFiberButton59_Click);
            // 
            // carbonFiberButton60
            // 
            this.carbonFiberButton60.Colors = new CS_ClassLibraryTester.Bloom[0];
            this.carbonFiberButton60.Customization = "";
            this.carbonFiberButton60.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic | System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, 162);
            this.carbonFiberButton60.Image = null;
            this.carbonFiberButton60.Location = new System.Drawing.Point(184, 117);
            this.carbonFiberButton60.Name = "carbonFiberButton60";
            this.carbonFiberButton60.NoRounding = false;
            this.carbonFiberButton60.Size = new System.Drawing.Size(29, 29);
            this.carbonFiberButton60.TabIndex = 61;
            this.carbonFiberButton60.Text = "X";
            this.carbonFiberButton60.Transparent = false;
            this.carbonFiberButton60.Click += new System.EventHandler(this.carbonFiberButton60_Click);
            // 
            // carbonFiberButton61
            // 
            this.carbonFiberButton61.Colors = new CS_ClassLibraryTester.Bloom[0];
            this.carbonFiberButton61.Customization = "";
            this.carbonFiberButton61.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic | System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, 162);
            this.carbonFiberButton61.Image = null;
            this.carbonFiberButton61.Location = new System.Drawing.Point(184, 152);
            this.carbonFiberButton61.Name = "carbonFiberButton61";
            this.carbonFiberButton61.NoRounding = false;
            this.carbonFiberButton61.Size = new System.Drawing.Size(29, 29);
            this.carbonFiberButton61.TabIndex = 60;
            this.carbonFiberButton61.Text = "X";
            this.carbonFiberButton61.Transparent = false;
            this.carbonFiberButton61.Click += new System.EventHandler(this.carbonFiberButton61_Click);
            // 
            // carbonFiberButton62
            // 
            this.carbonFiberButton62.Colors = new CS_ClassLibraryTester.Bloom[0];
            this.carbonFiberButton62.Customization = "";
            this.carbonFiberButton62.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic | System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, 162);
            this.carbonFiberButton62.Image = null;
            this.carbonFiberButton62.Location = new System.Drawing.Point(184, 186);
            this.carbonFiberButton62.Name = "carbonFiberButton62";
            this.carbonFiberButton62.NoRounding = false;
            this.carbonFiberButton62.Size = new System.Drawing.Size(29, 29);
            this.carbonFiberButton62.TabIndex = 59;
            this.carbonFiberButton62.Text = "X";
            this.carbonFiberButton62.Transparent = false;
            this.carbonFiberButton62.Click += new System.EventHandler(this.carbonFiberButton62_Click);
            // 
            // carbonFiberButton63
            // 
            this.carbonFiberButton63.Colors = new CS_ClassLibraryTester.Bloom[0];
            this.carbonFiberButton63.Customization = "";
            this.carbonFiberButton63.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic | System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, 162);
            this.carbonFiberButton63.Image = null;
            this.carbonFiberButton63.Location = new System.Drawing.Point(184, 220);
            this.carbonFiberButton63.Name = "carbonFiberButton63";
            this.carbonFiberButton63.NoRounding = false;
            this.carbonFiberButton63.Size = new System.Drawing.Size(29, 29);
            this.carbonFiberButton63.TabIndex = 58;
            this.carbonFiberButton63.Text = "X";
            this.carbonFiberButton63.Transparent = false;
            this.carbonFiberButton63.Click += new System.EventHandler(this.carbonFiberButton63_Click);
            // 
            // carbonFiberButton64
            // 
            this.carbonFiberButton64.Colors = new CS_ClassLibraryTester.Bloom[0];
            this.carbonFiberButton64.Customization = "";
            this.carbonFiberButton64.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, 162);
            this.carbonFiberButton64.Image = null;
            this.carbonFiberButton64.Location = new System.Drawing.Point(150, 82);
            this.carbonFiberButton64.Name = "carbonFiberButton64";
            this.carbonFiberButton64.NoRounding = false;
            this.carbonFiberButton64.Size = new System.Drawing.Size(29, 29);
            this.carbonFiberButton64.TabIndex = 69;
            this.carbonFiberButton64.Text = "X";
            this.carbonFiberButton64.Transparent = false;
            this.carbonFiberButton64.Click += new System.EventHandler(this.carbonFiberButton64_Click);
            // 
            // carbonFiberButton65
            // 
            this.carbonFiberButton65.Colors = new CS_ClassLibraryTester.Bloom[0];
            this.carbonFiberButton65.Customization = "";
            this.carbonFiberButton65.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic | System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, 162);
            this.carbonFiberButton65.Image = null;
            this.carbonFiberButton65.Location = new System.Drawing.Point(150, 117);
            this.carbonFiberButton65.Name = "carbonFiberButton65";
            this.carbonFiberButton65.NoRounding = false;
            this.carbonFiberButton65.Size = new System.Drawing.Size(29, 29);
            this.carbonFiberButton65.TabIndex = 68;
            this.carbonFiberButton65.Text = "X";
            this.carbonFiberButton65.Transparent = false;
            this.carbonFiberButton65.Click += new System.EventHandler(this.carbonFiberButton65_Click);
            // 
            // carbonFiberButton66
            // 
            this.carbonFiberButton66.Colors = new CS_ClassLibraryTester.Bloom[0];
            this.carbonFiberButton66.Customization = "";
            this.carbonFiberButton66.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic | System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, 162);
            this.carbonFiberButton66.Image = null;
            this.carbonFiberButton66.Location = new System.Drawing.Point(150, 152);
            this.carbonFiberButton66.Name = "carbonFiberButton66";
            this.carbonFiberButton66.NoRounding = false;
            this.carbonFiberButton66.Size = new System.Drawing.Size(29, 29);
            this.carbonFiberButton66.TabIndex = 67;
            this.carbonFiberButton66.Text = "X";
            this.carbonFiberButton66.Transparent = false;
            this.carbonFiberButton66.Click += new System.EventHandler(this.carbonFiberButton66_Click);
            // 
            // carbonFiberButton67
            // 
            this.carbonFiberButton67.Colors = new CS_ClassLibraryTester.Bloom[0];
            this.carbonFiberButton67.Customization = "";
            this.carbonFiberButton67.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic | System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, 162);
            this.carbonFiberButton67.Image = null;
            this.carbonFiberButton67.Location = new System.Drawing.Point(150, 186);
            this.carbonFiberButton67.Name = "carbonFiberButton67";
            this.carbonFiberButton67.NoRounding = false;
            this.carbonFiberButton67.Size = new System.Drawing.Size(29, 29);
            this.carbonFiberButton67.TabIndex = 66;
            this.carbonFiberButton67.Text = "X";
            this.carbonFiberButton67.Transparent = false;
            this.carbonFiberButton67.Click += new System.EventHandler(this.carbonFiberButton67_Click);
            // 
            // carbonFiberButton68
            // 
            this.carbonFiberButton68.Colors = new CS_ClassLibraryTester.Bloom[0];
            this.carbonFiberButton68.Customization = "";
            this.carbonFiberButton68.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic | System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, 162);
            this.carbonFiberButton68.Image = null;
            this.carbonFiberButton68.Location = new System.Drawing.Point(150, 220);
            this.carbonFiberButton68.Name = "carbonFiberButton68";
            this.carbonFiberButton68.NoRounding = false;
            this.carbonFiberButton68.Size = new System.Drawing.Size(29, 29);
            this.carbonFiberButton68.TabIndex = 65;
            this.carbonFiberButton68.Text = "X";
            this.carbonFiberButton68.Transparent = false;
            this.carbonFiberButton68.Click += new System.EventHandler(this.carbonFiberButton68_Click);
            // 
            // carbonFiberButton69
            // 
            this.carbonFiberButton69.Colors = new CS_ClassLibraryTester.Bloom[0];
            this.carbonFiberButton69.Customization = "";
            this.carbonFiberButton69.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, 162);
            this.carbonFiberButton69.Image = null;
            this.carbonFiberButton69.Location = new System.Drawing.Point(150, 12);
            this.carbonFiberButton69.Name = "carbonFiberButton69";
            this.carbonFiberButton69.NoRounding = false;
            this.carbonFiberButton69.Size = new System.Drawing.Size(29, 29);
            this.carbonFiberButton69.TabIndex = 64;
            this.carbonFiberButton69.Text = "X";
            this.carbonFiberButton69.Transparent = false;
            this.carbonFiberButton69.Click += new System.EventHandler(this.carbonFiberButton69_Click);
            // 
            // carbonFiberButton70
            // 
            this.carbonFiberButton70.Colors = new CS_ClassLibraryTester.Bloom[0];
            this.carbonFiberButton70.Customization = "";
            this.carbonFiberButton70.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, 162);
            this.carbonFiberButton70.Image = null;
            this.carbonFiberButton70.Location = new System.Drawing.Point(150, 47);
            this.carbonFiberButton70.Name = "carbonFiberButton70";
            this.carbonFiberButton70.NoRounding = false;
            this.carbonFiberButton70.Size = new System.Drawing.Size(29, 29);
            this.carbonFiberButton70.TabIndex = 63;
            this.carbonFiberButton70.Text = "X";
            this.carbonFiberButton70.Transparent = false;
            this.carbonFiberButton70.Click += new System.EventHandler(this.carbonFiberButton70_Click);
            // 
            // carbonFiberButton71
            // 
            this.carbonFiberButton71.Colors = new CS_ClassLibraryTester.Bloom[0];
            this.carbonFiberButton71.Customization = "";
            this.carbonFiberButton71.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, 162);
            this.carbonFiberButton71.Image = null;
            this.carbonFiberButton71.Location = new System.Drawing.Point(47, 82);
            this.carbonFiberButton71.Name = "carbonFiberButton71";
            this.carbonFiberButton71.NoRounding = false;
            this.carbonFiberButton71.Size = new System.Drawing.Size(29, 29);
            this.carbonFiberButton71.TabIndex = 76;
            this.carbonFiberButton71.Text = "X";
            this.carbonFiberButton71.Transparent = false;
            this.carbonFiberButton71.Click += new System.EventHandler(this.carbonFiberButton71_Click);
            // 
            // carbonFiberButton72
            // 
            this.carbonFiberButton72.Colors = new CS_ClassLibraryTester.Bloom[0];
            this.carbonFiberButton72.Customization = "";
            this.carbonFiberButton72.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic | System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, 162);
            this.carbonFiberButton72.Image = null;
            this.carbonFiberButton72.Location = new System.Drawing.Point(47, 117);
            this.carbonFiberButton72.Name = "carbonFiberButton72";
            this.carbonFiberButton72.NoRounding = false;
            this.carbonFiberButton72.Size = new System.Drawing.Size(29, 29);
            this.carbonFiberButton72.TabIndex = 75;
            this.carbonFiberButton72.Text = "X";
            this.carbonFiberButton72.Transparent = false;
            this.carbonFiberButton72.Click += new System.EventHandler(this.carbonFiberButton72_Click);
            // 
            // carbonFiberButton73
            // 
            this.carbonFiberButton73.Colors = new CS_ClassLibraryTester.Bloom[0];
            this.carbonFiberButton73.Customization = "";
            this.carbonFiberButton73.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic | System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, 162);
            this.carbonFiberButton73.Image = null;
            this.carbonFiberButton73.Location = new System.Drawing.Point(47, 152);
            this.carbonFiberButton73.Name = "carbonFiberButton73";
            this.carbonFiberButton73.NoRounding = false;
            this.carbonFiberButton73.Size = new System.Drawing.Size(29, 29);
            this.carbonFiberButton73.TabIndex = 74;
            this.carbonFiberButton73.Text = "X";
            this.carbonFiberButton73.Transparent = false;
            this.carbonFiberButton73.Click += new System.EventHandler(this.carbonFiberButton73_Click);
            // 
            // carbonFiberButton74
            // 
            this.carbonFiberButton74.Colors = new CS_ClassLibraryTester.Bloom[0];
            this.carbonFiberButton74.Customization = "";
            this.carbonFiberButton74.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic | System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, 162);
            this.carbonFiberButton74.Image = null;
            this.carbonFiberButton74.Location = new System.Drawing.Point(47, 186);
            this.carbonFiberButton74.Name = "carbonFiberButton74";
            this.carbonFiberButton74.NoRounding = false;
            this.carbonFiberButton74.Size = new System.Drawing.Size(29, 29);
            this.carbonFiberButton74.TabIndex = 73;
            this.carbonFiberButton74.Text = "X";
            this.carbonFiberButton74.Transparent = false;
            this.carbonFiberButton74.Click += new System.EventHandler(this.carbonFiberButton74_Click);
            // 
            // carbonFiberButton75
            // 
            this.carbonFiberButton75.Colors = new CS_ClassLibraryTester.Bloom[0];
            this.carbonFiberButton75.Customization = "";
            this.carbonFiberButton75.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic | System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, 162);
            this.carbonFiberButton75.Image = null;
            this.carbonFiberButton75.Location = new System.Drawing.Point(47, 220);
            this.carbonFiberButton75.Name = "carbonFiberButton75";
            this.carbonFiberButton75.NoRounding = false;
            this.carbonFiberButton75.Size = new System.Drawing.Size(29, 29);
            this.carbonFiberButton75.TabIndex = 72;
            this.carbonFiberButton75.Text = "X";
            this.carbonFiberButton75.Transparent = false;
            this.carbonFiberButton75.Click += new System.EventHandler(this.carbonFiberButton75_Click);
            // 
            // carbonFiberButton76
            // 
            this.carbonFiberButton76.Colors = new CS_ClassLibraryTester.Bloom[0];
            this.carbonFiberButton76.Customization = "";
            this.carbonFiberButton76.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, 162);
            this.carbonFiberButton76.Image = null;
            this.carbonFiberButton76.Location = new System.Drawing.Point(47, 12);
            this.carbonFiberButton76.Name = "carbonFiberButton76";
            this.carbonFiberButton76.NoRounding = false;
            this.carbonFiberButton76.Size = new System.Drawing.Size(29, 29);
            this.carbonFiberButton76.TabIndex = 71;
            this.carbonFiberButton76.Text = "X";
            this.carbonFiberButton76.Transparent = false;
            this.carbonFiberButton76.Click += new System.EventHandler(this.carbonFiberButton76_Click);
            // 
            // carbonFiberButton77
            // 
            this.carbonFiberButton77.Colors = new CS_ClassLibraryTester.Bloom[0];
            this.carbonFiberButton77.Customization = "";
            this.carbonFiberButton77.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, 162);
            this.carbonFiberButton77.Image = null;
            this.carbonFiberButton77.Location = new System.Drawing.Point(47, 47);
            this.carbonFiberButton77.Name = "carbonFiberButton77";
            this.carbonFiberButton77.NoRounding = false;
            this.carbonFiberButton77.Size = new System.Drawing.Size(29, 29);
            this.carbonFiberButton77.TabIndex = 70;
            this.carbonFiberButton77.Text = "X";
            this.carbonFiberButton77.Transparent = false;
            this.carbonFiberButton77.Click += new System.EventHandler(this.carbonFiberButton77_Click);
            // 
            // carbonFiberButton78
            // 
            this.carbonFiberButton78.Colors = new CS_ClassLibraryTester.Bloom[0];
            this.carbonFiberButton78.Customization = "";
            this.carbonFiberButton78.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, 162);
            this.carbonFiberButton78.Image = null;
            this.carbonFiberButton78.Location = new System.Drawing.Point(82, 82);
            this.carbonFiberButton78.Name = "carbonFiberButton78";
            this.carbonFiberButton78.NoRounding = false;
            this.carbonFiberButton78.Size = new System.Drawing.Size(29, 29);
            this.carbonFiberButton78.TabIndex = 83;
            this.carbonFiberButton78.Text = "X";
            this.carbonFiberButton78.Transparent = false;
            this.carbonFiberButton78.Click += new System.EventHandler(this.carbonFiberButton78_Click);
            // 
            // carbonFiberButton79
            // 
            this.carbonFiberButton79.Colors = new CS_ClassLibraryTester.Bloom[0];
            this.carbonFiberButton79.Customization = "";
            this.carbonFiberButton79.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic | System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, 162);
            this.carbonFiberButton79.Image = null;
            this.carbonFiberButton79.Location = new System.Drawing.Point(82, 117);
            this.carbonFiberButton79.Name = "carbonFiberButton79";
            this.carbonFiberButton79.NoRounding = false;
            this.carbonFiberButton79.Size = new System.Drawing.Size(29, 29);
            this.carbonFiberButton79.TabIndex = 82;
            this.carbonFiberButton79.Text = "X";
            this.carbonFiberButton79.Transparent = false;
            this.carbonFiberButton79.Click += new System.EventHandler(this.carbonFiberButton79_Click);
            // 
            // carbonFiberButton80
            // 
            this.carbonFiberButton80.Colors = new CS_ClassLibraryTester.Bloom[0];
            this.carbonFiberButton80.Customization = "";
            this.carbonFiberButton80.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic | System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, 162);
            this.carbonFiberButton80.Image = null;
            this.carbonFiberButton80.Location = new System.Drawing.Point(82, 152);
            this.carbonFiberButton80.Name = "carbonFiberButton80";
            this.carbonFiberButton80.NoRounding = false;
            this.carbonFiberButton80.Size = new System.Drawing.Size(29, 29);
            this.carbonFiberButton80.TabIndex = 81;
            this.carbonFiberButton80.Text = "X";
            this.carbonFiberButton80.Transparent = false;
            this.carbonFiberButton80.Click += new System.EventHandler(this.carbonFiberButton80_Click);
            // 
            // carbonFiberButton81
            // 
            this.carbonFiberButton81.Colors = new CS_ClassLibraryTester.Bloom[0];
            this.carbonFiberButton81.Customization = "";
            this.carbonFiberButton81.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic | System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, 162);
            this.carbonFiberButton81.Image = null;
            this.carbonFiberButton81.Location = new System.Drawing.Point(82, 186);
            this.carbonFiberButton81.Name = "carbonFiberButton81";
            this.carbonFiberButton81.NoRounding = false;
            this.carbonFiberButton81.Size = new System.Drawing.Size(29, 29);
            this.carbonFiberButton81.TabIndex = 80;
            this.carbonFiberButton81.Text = "X";
            this.carbonFiberButton81.Transparent = false;
            this.carbonFiberButton81.Click += new System.EventHandler(this.carbonFiberButton81_Click);
            // 
            // carbonFiberButton82
            // 
            this.carbonFiberButton82.Colors = new CS_ClassLibraryTester.Bloom[0];
            this.carbonFiberButton82.Customization = "";
            this.carbonFiberButton82.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic | System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, 162);
            this.carbonFiberButton82.Image = null;
            this.carbonFiberButton82.Location = new System.Drawing.Point(82, 220);
            this.carbonFiberButton82.Name = "carbonFiberButton82";
            this.carbonFiberButton82.NoRounding = false;
            this.carbonFiberButton82.Size = new System.Drawing.Size(29, 29);
            this.carbonFiberButton82.TabIndex = 79;
            this.carbonFiberButton82.Text = "X";
            this.carbonFiberButton82.Transparent = false;
            this.carbonFiberButton82.Click += new System.EventHandler(this.carbonFiberButton82_Click);
            // 
            // carbonFiberButton83
            // 
            this.carbonFiberButton83.Colors = new CS_ClassLibraryTester.Bloom[0];
            this.carbonFiberButton83.Customization = "";
            this.carbonFiberButton83.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, 162);
            this.carbonFiberButton83.Image = null;
            this.carbonFiberButton83.Location = new System.Drawing.Point(82, 12);
            this.carbonFiberButton83.Name = "carbonFiberButton83";
            this.carbonFiberButton83.NoRounding = false;
            this.carbonFiberButton83.Size = new System.Drawing.Size(29, 29);
            this.carbonFiberButton83.TabIndex = 78;
            this.carbonFiberButton83.Text = "X";
            this.carbonFiberButton83.Transparent = false;
            this.carbonFiberButton83.Click += new System.EventHandler(this.carbonFiberButton83_Click);
            // 
            // carbonFiberButton84
            // 
            this.carbonFiberButton84.Colors = new CS_ClassLibraryTester.Bloom[0];
            this.carbonFiberButton84.Customization = "";
            this.carbonFiberButton84.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, 162);
            this.carbonFiberButton84.Image = null;
            this.carbonFiberButton84.Location = new System.Drawing.Point(82, 47);
            this.carbonFiberButton84.Name = "carbonFiberButton84";
            this.carbonFiberButton84.NoRounding = false;
            this.carbonFiberButton84.Size = new System.Drawing.Size(29, 29);
            this.carbonFiberButton84.TabIndex = 77;
            this.carbonFiberButton84.Text = "X";
            this.carbonFiberButton84.Transparent = false;
            this.carbonFiberButton84.Click += new System.EventHandler(this.carbonFiberButton84_Click);
            // 
            // Belirsiz
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(517, 268);
            this.Controls.Add(this.carbonFiberButton78);
            this.Controls.Add(this.carbonFiberButton79);
            this.Controls.Add(this.carbonFiberButton80);
            this.Controls.Add(this.carbonFiberButton81);
            this.Controls.Add(this.carbonFiberButton82);
            this.Controls.Add(this.carbonFiberButton83);
            this.Controls.Add(this.carbonFiberButton84);
            this.Controls.Add(this.carbonFiberButton71);
            this.Controls.Add(this.carbonFiberButton72);
            this.Controls.Add(this.carbonFiberButton73);
            this.Controls.Add(this.carbonFiberButton74);
            this.Controls.Add(this.carbonFiberButton75);
            this.Controls.Add(this.carbonFiberButton76);
            this.Controls.Add(this.carbonFiberButton77);
            this.Controls.Add(this.carbonFiberButton64);
            this.Controls.Add(this.carbonFiberButton65);
            this.Controls.Add(this.carbonFiberButton66);
            this.Controls.Add(this.carbonFiberButton67);
            this.Controls.Add(this.carbonFiberButton68);
            this.Controls.Add(this.carbonFiberButton69);
            this.Controls.Add(this.carbonFiberButton70);
            this.Controls.Add(this.carbonFiberButton59);
            this.Controls.Add(this.carbonFiberButton60);
            this.Controls.Add(this.carbonFiberButton61);
            this.Controls.Add(this.carbonFiberButton62);
            this.Controls.Add(this.carbonFiberButton63);
            this.Controls.Add(this.carbonFiberButton52);
            this.Controls.Add(this.carbonFiberButton53);
            this.Controls.Add(this.carbonFiberButton54);
            this.Controls.Add(this.carbonFiberButton55);
            this.Controls.Add(this.carbonFiberButton56);
            this.Controls.Add(this.carbonFiberButton57);
            this.Controls.Add(this.carbonFiberButton58);
            this.Controls.Add(this.carbonFiberButton45);
            this.Controls.Add(this.carbonFiberButton46);
            this.Controls.Add(this.carbonFiberButton47);
            this.Controls.Add(this.carbonFiberButton48);
            this.Controls.Add(this.carbonFiberButton49);
            this.Controls.Add(this.carbonFiberButton50);
            this.Controls.Add(this.carbonFiberButton51);
            this.Controls.Add(this.carbonFiberButton38);
            this.Controls.Add(this.carbonFiberButton39);
            this.Controls.Add(this.carbonFiberButton40);
            this.Controls.Add(this.carbonFiberButton41);
            this.Controls.Add(this.carbonFiberButton42);
            this.Controls.Add(this.carbonFiberButton43);
            this.Controls.Add(this.carbonFiberButton44);
            this.Controls.Add(this.carbonFiberButton31);
            this.Controls.Add(this.carbonFiberButton32);
            this.Controls.Add(this.carbonFiberButton33);
            this.Controls.Add(this.carbonFiberButton34);
            this.Controls.Add(this.carbonFiberButton35);
            this.Controls.Add(this.carbonFiberButton36);
            this.Controls.Add(this.carbonFiberButton37);
            this.Controls.Add(this.carbonFiberButton24);
            this.Controls.Add(this.carbonFiberButton25);
            this.Controls.Add(this.carbonFiberButton26);
            this.Controls.Add(this.carbonFiberButton27);
            this.Controls.Add(this.carbonFiberButton28);
            this.Controls.Add(this.carbonFiberButton29);
            this.Controls.Add(this.carbonFiberButton30);
            this.Controls.Add(this.carbonFiberButton17);
            this.Controls.Add(this.carbonFiberButton18);
            this.Controls.Add(this.carbonFiberButton19);
            this.Controls.Add(this.carbonFiberButton20);
            this.Controls.Add(this.carbonFiberButton21);
            this.Controls.Add(this.carbonFiberButton22);
            this.Controls.Add(this.carbonFiberButton23);
            this.Controls.Add(this.carbonFiberButton16);
            this.Controls.Add(this.carbonFiberButton15);
            this.Controls.Add(this.carbonFiberButton14);
            this.Controls.Add(this.carbonFiberButton13);
            this.Controls.Add(this.carbonFiberButton12);
            this.Controls.Add(this.carbonFiberButton11);
            this.Controls.Add(this.carbonFiberButton10);
            this.Controls.Add(this.carbonFiberButton9);
            this.Controls.Add(this.carbonFiberButton8);
            this.Controls.Add(this.carbonFiberButton7);
            this.Controls.Add(this.carbonFiberButton6);
            this.Controls.Add(this.carbonFiberButton5);
            this.Controls.Add(this.carbonFiberButton4);
            this.Controls.Add(this.carbonFiberButton3);
            this.Controls.Add(this.carbonFiberButton2);
            this.Controls.Add(this.carbonFiberButton1);
            this.Name = "Belirsiz";
            this.ShowIcon = false;
            this.Text = "Mayın Tarlası";
            this.Load += new System.EventHandler(this.Belirsiz_Load);
            this.ResumeLayout(false);
        }

        private CS_ClassLibraryTester.CarbonFiberButton carbonFiberButton1;
        private CS_ClassLibraryTester.CarbonFiberButton carbonFiberButton2;
        private CS_ClassLibraryTester.CarbonFiberButton carbonFiberButton3;
        private CS_ClassLibraryTester.CarbonFiberButton carbonFiberButton4;
        private CS_ClassLibraryTester.CarbonFiberButton carbonFiberButton5;
        private CS_ClassLibraryTester.CarbonFiberButton carbonFiberButton6;
        private CS_ClassLibraryTester.CarbonFiberButton carbonFiberButton7;
        private CS_ClassLibraryTester.CarbonFiberButton carbonFiberButton8;
        private CS_ClassLibraryTester.CarbonFiberButton carbonFiberButton9;
        private CS_ClassLibraryTester.CarbonFiberButton carbonFiberButton10;
        private CS_ClassLibraryTester.CarbonFiberButton carbonFiberButton11;
        private CS_ClassLibraryTester.CarbonFiberButton carbonFiberButton12;
        private CS_ClassLibraryTester.CarbonFiberButton carbonFiberButton13;
        private CS_ClassLibraryTester.CarbonFiberButton carbonFiberButton14;
        private CS_ClassLibraryTester.CarbonFiberButton carbonFiberButton15;
        private CS_ClassLibraryTester.CarbonFiberButton carbonFiberButton16;
        private CS_ClassLibraryTester.CarbonFiberButton carbonFiberButton17;
        private CS_ClassLibraryTester.CarbonFiberButton carbonFiberButton18;
        private CS_ClassLibraryTester.CarbonFiberButton carbonFiberButton19;
        private CS_ClassLibraryTester.CarbonFiberButton carbonFiberButton20;
        private CS_ClassLibraryTester.CarbonFiberButton carbonFiberButton21;
        private CS_ClassLibraryTester.CarbonFiberButton carbonFiberButton22;
        private CS_ClassLibraryTester.CarbonFiberButton carbonFiberButton23;
        private CS_ClassLibraryTester.CarbonFiberButton carbonFiberButton24;
        private CS_ClassLibraryTester.CarbonFiberButton carbonFiberButton25;
        private CS_ClassLibraryTester.CarbonFiberButton carbonFiberButton26;
        private CS_ClassLibraryTester.CarbonFiberButton carbonFiberButton27;
        private CS_ClassLibraryTester.CarbonFiberButton carbonFiberButton28;
        private CS_ClassLibraryTester.CarbonFiberButton carbonFiberButton29;
        private CS_ClassLibraryTester.CarbonFiberButton carbonFiberButton30;
        private CS_ClassLibraryTester.CarbonFiberButton carbonFiberButton31;
        private CS_ClassLibraryTester.CarbonFiberButton carbonFiberButton32;
        private CS_ClassLibraryTester.CarbonFiberButton carbonFiberButton33;
        private CS_ClassLibraryTester.CarbonFiberButton carbonFiberButton34;
        private CS_ClassLibraryTester.CarbonFiberButton carbonFiberButton35;
        private CS_ClassLibraryTester.CarbonFiberButton carbonFiberButton36;
        private CS_ClassLibraryTester.CarbonFiberButton carbonFiberButton37;
        private CS_ClassLibraryTester.CarbonFiberButton carbonFiberButton38;
        private CS_ClassLibraryTester.CarbonFiberButton carbonFiberButton39;
        private CS_ClassLibraryTester.CarbonFiberButton carbonFiberButton40;
        private CS_ClassLibraryTester.CarbonFiberButton carbonFiberButton41;
        private CS_ClassLibraryTester.CarbonFiberButton carbonFiberButton42;
        private CS_ClassLibraryTester.CarbonFiberButton carbonFiberButton43;
        private CS_ClassLibraryTester.CarbonFiberButton carbonFiberButton44;
        private CS_ClassLibraryTester.CarbonFiberButton carbonFiberButton45;
        private CS_ClassLibraryTester.CarbonFiberButton carbonFiberButton46;
        private CS_ClassLibraryTester.CarbonFiberButton carbonFiberButton47;
        private CS_ClassLibraryTester.CarbonFiberButton carbonFiberButton48;
        private CS_ClassLibraryTester.CarbonFiberButton carbonFiberButton49;
        private CS_ClassLibraryTester.CarbonFiberButton carbonFiberButton50;
        private CS_ClassLibraryTester.CarbonFiberButton carbonFiberButton51;
        private CS_ClassLibraryTester.CarbonFiberButton carbonFiberButton52;
        private CS_ClassLibraryTester.CarbonFiberButton carbonFiberButton53;
        private CS_ClassLibraryTester.CarbonFiberButton carbonFiberButton54;
        private CS_ClassLibraryTester.CarbonFiberButton carbonFiberButton55;
        private CS_ClassLibraryTester.CarbonFiberButton carbonFiberButton56;
        private CS_ClassLibraryTester.CarbonFiberButton carbonFiberButton57;
        private CS_ClassLibraryTester.CarbonFiberButton carbonFiberButton58;
        private CS_ClassLibraryTester.CarbonFiberButton carbonFiberButton59;
        private CS_ClassLibraryTester.CarbonFiberButton carbonFiberButton60;
        private CS_ClassLibraryTester.CarbonFiberButton carbonFiberButton61;
        private CS_ClassLibraryTester.CarbonFiberButton carbonFiberButton62;
        private CS_ClassLibraryTester.CarbonFiberButton carbonFiberButton63;
        private CS_ClassLibraryTester.CarbonFiberButton carbonFiberButton64;
        private CS_ClassLibraryTester.CarbonFiberButton carbonFiberButton65;
        private CS_ClassLibraryTester.CarbonFiberButton carbonFiberButton66;
        private CS_ClassLibraryTester.CarbonFiberButton carbonFiberButton67;
        private CS_ClassLibraryTester.CarbonFiberButton carbonFiberButton68;
        private CS_ClassLibraryTester.CarbonFiberButton carbonFiberButton69;
        private CS_ClassLibraryTester.CarbonFiberButton carbonFiberButton70;
        private CS_ClassLibraryTester.CarbonFiberButton carbonFiberButton71;
        private CS_ClassLibraryTester.CarbonFiberButton carbonFiberButton72;
        private CS_ClassLibraryTester.CarbonFiberButton carbonFiberButton73;
        private CS_ClassLibraryTester.CarbonFiberButton carbonFiberButton74;
        private CS_ClassLibraryTester.CarbonFiberButton carbonFiberButton75;
        private CS_ClassLibraryTester.CarbonFiberButton carbonFiberButton76;
        private CS_ClassLibraryTester.CarbonFiberButton carbonFiberButton77;
        private CS_ClassLibraryTester.CarbonFiberButton carbonFiberButton78;
        private CS_ClassLibraryTester.CarbonFiberButton carbonFiberButton79;
        private CS_ClassLibraryTester.CarbonFiberButton carbonFiberButton80;
        private CS_ClassLibraryTester.CarbonFiberButton carbonFiberButton81;
        private CS_ClassLibraryTester.CarbonFiberButton carbonFiberButton82;
        private CS_ClassLibraryTester.CarbonFiberButton carbonFiberButton83;
        private CS_ClassLibraryTester.CarbonFiberButton carbonFiberButton84;
    }
}
