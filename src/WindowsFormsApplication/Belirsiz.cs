/*
 * Runs a guessing game on a 12-by-7 grid of buttons, every one labelled "X". When the form loads,
 * sayi is drawn once from 3 to 19 and then kept for as long as the form is open. Fourteen cells,
 * the whole top row plus columns 1 and 2 of the second row, compare sayi with a fixed value and
 * show "Kazandınız" on a match or "Kaybettiniz" otherwise. Each of the other 70 cells ignores
 * sayi: on every click it draws its own number from 3 to 19 with a new Random and shows
 * "Kazandınız" only when that draw is 4. No handler changes any state or disables a button, so
 * every cell can be clicked any number of times. Rows and columns below count from the top-left
 * cell as 1.
 */
using System;
using System.Windows.Forms;

namespace WindowsFormsApplication
{
    public partial class Belirsiz : Form
    {
        /// <summary>
        /// Generator for the form, used only by Belirsiz_Load; the per-click cells create their own
        /// Random instead of drawing from this one.
        /// </summary>
        Random rastgele = new Random();
        /// <summary>
        /// Target for the fourteen fixed-value cells, written only in Belirsiz_Load. Before Load
        /// runs it holds the default 0, which no fixed cell compares against, so any fixed cell
        /// would answer Kaybettiniz.
        /// </summary>
        int sayi;

        /// <summary>
        /// Builds the form; the 84 buttons, their positions, their Click subscriptions and the Load
        /// subscription all come from InitializeComponent.
        /// </summary>
        public Belirsiz()
        {
            // Must run before the form is shown: without it no button exists and Belirsiz_Load is
            // never attached, so sayi would stay 0.
            InitializeComponent();
        }

        /// <summary>
        /// Raised once, before the form first appears, so sayi stays fixed for the whole life of
        /// this instance; a new Belirsiz instance draws a new target.
        /// </summary>
        private void Belirsiz_Load(object sender, EventArgs e)
        {
            // Next's upper bound is exclusive, so sayi lies in 3..19, seventeen values. For
            // example, a draw of 12 makes the top-left cell the only fixed cell that answers
            // Kazandınız.
            sayi = rastgele.Next(3, 20);
        }

        /// <summary>
        /// Cell for a sayi of 3, the lowest draw, beside the cell for 4 in the top row.
        /// </summary>
        private void carbonFiberButton43_Click(object sender, EventArgs e)
        {
            // Reads sayi without changing it, so this cell gives the same answer on every click
            // for as long as the form is open.
            if (sayi == 3)
            {
                MessageBox.Show("Kazandınız");
            }
            else { MessageBox.Show("Kaybettiniz"); }
        }

        /// <summary>
        /// Row 1, column 9 (289, 12), winning when Load drew 4. The random cells also test against
        /// 4, but against their own per-click draw, not against sayi.
        /// </summary>
        private void carbonFiberButton36_Click(object sender, EventArgs e)
        {
            if (sayi == 4)
            {
                MessageBox.Show("Kazandınız");
            }
            else { MessageBox.Show("Kaybettiniz"); }
        }

        /// <summary>
        /// Row 1, column 8 (254, 12), winning for sayi 5. The fixed values run right to left along
        /// the top row, from 3 at column 10 to 12 at column 1, then 13 and 14 at columns 12 and 11.
        /// </summary>
        private void carbonFiberButton29_Click(object sender, EventArgs e)
        {
            if (sayi == 5)
            {
                MessageBox.Show("Kazandınız");
            }
            else { MessageBox.Show("Kaybettiniz"); }
        }

        /// <summary>
        /// Row 1, column 7 (219, 12), winning for sayi 6. Like every fixed cell it shows exactly
        /// one of the two messages per click and nothing else.
        /// </summary>
        private void carbonFiberButton22_Click(object sender, EventArgs e)
        {
            if (sayi == 6)
            {
                MessageBox.Show("Kazandınız");
            }
            else { MessageBox.Show("Kaybettiniz"); }
        }

        /// <summary>
        /// Row 1, column 6 (184, 12), winning for sayi 7. No two fixed handlers test the same
        /// value, so at most one fixed cell can match a given sayi.
        /// </summary>
        private void carbonFiberButton11_Click(object sender, EventArgs e)
        {
            if (sayi == 7)
            {
                MessageBox.Show("Kazandınız");
            }
            else { MessageBox.Show("Kaybettiniz"); }
        }

        /// <summary>
        /// Row 1, column 5 (150, 12), winning for sayi 8. Button numbers do not follow grid
        /// position, so find a cell by its Location in the designer part, not by its number.
        /// </summary>
        private void carbonFiberButton69_Click(object sender, EventArgs e)
        {
            if (sayi == 8)
            {
                MessageBox.Show("Kazandınız");
            }
            else { MessageBox.Show("Kaybettiniz"); }
        }

        /// <summary>
        /// Row 1, column 4 (115, 12), winning for sayi 9. The cell directly below it, at row 2,
        /// column 4, is a random-draw cell, not a fixed one.
        /// </summary>
        private void carbonFiberButton3_Click(object sender, EventArgs e)
        {
            if (sayi == 9)
            {
                MessageBox.Show("Kazandınız");
            }
            else { MessageBox.Show("Kaybettiniz"); }
        }

        /// <summary>
        /// Row 1, column 3 (82, 12), winning for sayi 10; the test is plain equality, so a sayi of
        /// 9 or 11 shows Kaybettiniz here.
        /// </summary>
        private void carbonFiberButton83_Click(object sender, EventArgs e)
        {
            if (sayi == 10)
            {
                MessageBox.Show("Kazandınız");
            }
            else { MessageBox.Show("Kaybettiniz"); }
        }

        /// <summary>
        /// Row 1, column 2 (47, 12), winning for sayi 11.
        /// </summary>
        private void carbonFiberButton76_Click(object sender, EventArgs e)
        {
            if (sayi == 11)
            {
                MessageBox.Show("Kazandınız");
            }
            else { MessageBox.Show("Kaybettiniz"); }
        }

        /// <summary>
        /// Row 1, column 1, the top-left cell at (12, 12), winning for sayi 12. It ends the
        /// right-to-left run that starts with 3 at column 10.
        /// </summary>
        private void carbonFiberButton1_Click(object sender, EventArgs e)
        {
            if (sayi == 12)
            {
                MessageBox.Show("Kazandınız");
            }
            else { MessageBox.Show("Kaybettiniz"); }
        }

        /// <summary>
        /// Row 1, column 12, the top-right cell at (394, 12), winning for sayi 13. The values
        /// resume here at the right edge, to the right of the cell for 3.
        /// </summary>
        private void carbonFiberButton57_Click(object sender, EventArgs e)
        {
            if (sayi == 13)
            {
                MessageBox.Show("Kazandınız");
            }
            else { MessageBox.Show("Kaybettiniz"); }
        }
        
        /// <summary>
        /// Row 1, column 11 (359, 12), winning for sayi 14. With this cell, all twelve top-row
        /// cells carry a fixed value from 3 to 14.
        /// </summary>
        private void carbonFiberButton50_Click(object sender, EventArgs e)
        {
            if (sayi == 14)
            {
                MessageBox.Show("Kazandınız");
            }
            else { MessageBox.Show("Kaybettiniz"); }
        }

        /// <summary>
        /// Row 2, column 1 (12, 47), winning for sayi 15; the fixed values carry on into the second
        /// row here.
        /// </summary>
        private void carbonFiberButton9_Click(object sender, EventArgs e)
        {
            if (sayi == 15)
            {
                MessageBox.Show("Kazandınız");
            }
            else { MessageBox.Show("Kaybettiniz"); }
        }

        /// <summary>
        /// Row 2, column 2 (47, 47), winning for sayi 17. Its right-hand neighbour in row 2 is a
        /// random-draw cell.
        /// </summary>
        private void carbonFiberButton77_Click(object sender, EventArgs e)
        {
            if (sayi == 17)
            {
                MessageBox.Show("Kazandınız");
            }
            else { MessageBox.Show("Kaybettiniz"); }
        }

        /// <summary>
        /// Row 2, column 3 (82, 47), the first of 70 random-draw cells. It never reads sayi, so its
        /// result has nothing to do with the target chosen at load.
        /// </summary>
        private void carbonFiberButton84_Click(object sender, EventArgs e)
        {
            // A new generator is made on each click; nothing carries over from one click to the
            // next, and sayi is untouched.
            Random rastgeleSayi = new Random();
            // The exclusive upper bound gives 3..19, the same range as sayi.
            int secilenSayi = rastgeleSayi.Next(3, 20);

        // Wins only on a draw of 4, one of seventeen values. For example, draws of 4, 11 and 4 on
        // three clicks give win, lose, win.
        if (secilenSayi == 4)
            {
                MessageBox.Show("Kazandınız");
            }
            else { MessageBox.Show("Kaybettiniz"); }
        }

        /// <summary>
        /// Row 2, column 4 (115, 47), directly under the cell for sayi 9, yet it uses its own
        /// per-click draw rather than sayi.
        /// </summary>
        private void carbonFiberButton2_Click(object sender, EventArgs e)
        {
            Random rastgeleSayi = new Random();
            int secilenSayi = rastgeleSayi.Next(3, 20);

            if (secilenSayi == 4)
            {
                MessageBox.Show("Kazandınız");
            }
            else { MessageBox.Show("Kaybettiniz"); }
        }

        /// <summary>
        /// Row 3, column 3 (82, 82). The random cells fill rows 3 to 7 in every column, plus
        /// columns 3 to 12 of row 2: 60 + 10 = 70 cells.
        /// </summary>
        private void carbonFiberButton78_Click(object sender, EventArgs e)
        {
            Random rastgeleSayi = new Random();
            int secilenSayi = rastgeleSayi.Next(3, 20);

            if (secilenSayi == 4)
            {
                MessageBox.Show("Kazandınız");
            }
            else { MessageBox.Show("Kaybettiniz"); }
        }

        /// <summary>
        /// Row 4, column 3 (82, 117). Because the draw is repeated on every click, clicking this
        /// same cell several times can give different messages.
        /// </summary>
        private void carbonFiberButton79_Click(object sender, EventArgs e)
        {
            Random rastgeleSayi = new Random();
            int secilenSayi = rastgeleSayi.Next(3, 20);

            if (secilenSayi == 4)
            {
                MessageBox.Show("Kazandınız");
            }
            else { MessageBox.Show("Kaybettiniz"); }
        }

        /// <summary>
        /// Row 5, column 3 (82, 152). Unlike a fixed cell, a win here tells the player nothing
        /// about sayi.
        /// </summary>
        private void carbonFiberButton80_Click(object sender, EventArgs e)
        {
            Random rastgeleSayi = new Random();
            int secilenSayi = rastgeleSayi.Next(3, 20);

            if (secilenSayi == 4)
            {
                MessageBox.Show("Kazandınız");
            }
            else { MessageBox.Show("Kaybettiniz"); }
        }

        /// <summary>
        /// Row 6, column 3 (82, 186); a fresh draw compared with 4.
        /// </summary>
        private void carbonFiberButton81_Click(object sender, EventArgs e)
        {
            Random rastgeleSayi = new Random();
            int secilenSayi = rastgeleSayi.Next(3, 20);

            if (secilenSayi == 4)
            {
                MessageBox.Show("Kazandınız");
            }
            else { MessageBox.Show("Kaybettiniz"); }
        }

        /// <summary>
        /// Row 7, column 3 (82, 220), the bottom of column 3.
        /// </summary>
        private void carbonFiberButton82_Click(object sender, EventArgs e)
        {
            Random rastgeleSayi = new Random();
            int secilenSayi = rastgeleSayi.Next(3, 20);

            if (secilenSayi == 4)
            {
                MessageBox.Show("Kazandınız");
            }
            else { MessageBox.Show("Kaybettiniz"); }
        }

        /// <summary>
        /// Row 3, column 2 (47, 82), the first random cell in column 2, below the cells for sayi 11
        /// and 17.
        /// </summary>
        private void carbonFiberButton71_Click(object sender, EventArgs e)
        {
            Random rastgeleSayi = new Random();
            int secilenSayi = rastgeleSayi.Next(3, 20);

            if (secilenSayi == 4)
            {
                MessageBox.Show("Kazandınız");
            }
            else { MessageBox.Show("Kaybettiniz"); }
        }

        /// <summary>
        /// Row 4, column 2 (47, 117); a per-click draw, with 4 as the only winning value.
        /// </summary>
        private void carbonFiberButton72_Click(object sender, EventArgs e)
        {
            Random rastgeleSayi = new Random();
            int secilenSayi = rastgeleSayi.Next(3, 20);

            if (secilenSayi == 4)
            {
                MessageBox.Show("Kazandınız");
            }
            else { MessageBox.Show("Kaybettiniz"); }
        }

        /// <summary>
        /// Row 5, column 2 (47, 152).
        /// </summary>
        private void carbonFiberButton73_Click(object sender, EventArgs e)
        {
            Random rastgeleSayi = new Random();
            int secilenSayi = rastgeleSayi.Next(3, 20);

            if (secilenSayi == 4)
            {
                MessageBox.Show("Kazandınız");
            }
            else { MessageBox.Show("Kaybettiniz"); }
        }

        /// <summary>
        /// Row 6, column 2 (47, 186).
        /// </summary>
        private void carbonFiberButton74_Click(object sender, EventArgs e)
        {
            Random rastgeleSayi = new Random();
            int secilenSayi = rastgeleSayi.Next(3, 20);

            if (secilenSayi == 4)
            {
                MessageBox.Show("Kazandınız");
            }
            else { MessageBox.Show("Kaybettiniz"); }
        }

        /// <summary>
        /// Row 7, column 2 (47, 220), the bottom of column 2.
        /// </summary>
        private void carbonFiberButton75_Click(object sender, EventArgs e)
        {
            Random rastgeleSayi = new Random();
            int secilenSayi = rastgeleSayi.Next(3, 20);

            if (secilenSayi == 4)
            {
                MessageBox.Show("Kazandınız");
            }
            else { MessageBox.Show("Kaybettiniz"); }
        }

        /// <summary>
        /// Row 3, column 5 (150, 82), below the cell for sayi 8 at the top of column 5.
        /// </summary>
        private void carbonFiberButton64_Click(object sender, EventArgs e)
        {
            Random rastgeleSayi = new Random();
            int secilenSayi = rastgeleSayi.Next(3, 20);

            if (secilenSayi == 4)
            {
                // MessageBox.Show is modal, so the form takes no further clicks until the message
                // is dismissed.
                MessageBox.Show("Kazandınız");
            }
            else { MessageBox.Show("Kaybettiniz"); }
        }

        /// <summary>
        /// Row 4, column 5 (150, 117).
        /// </summary>
        private void carbonFiberButton65_Click(object sender, EventArgs e)
        {
            Random rastgeleSayi = new Random();
            int secilenSayi = rastgeleSayi.Next(3, 20);

            if (secilenSayi == 4)
            {
                MessageBox.Show("Kazandınız");
            }
            else { MessageBox.Show("Kaybettiniz"); }
        }

        /// <summary>
        /// Row 5, column 5 (150, 152).
        /// </summary>
        private void carbonFiberButton66_Click(object sender, EventArgs e)
        {
            Random rastgeleSayi = new Random();
            int secilenSayi = rastgeleSayi.Next(3, 20);

            if (secilenSayi == 4)
            {
                MessageBox.Show("Kazandınız");
            }
            else { MessageBox.Show("Kaybettiniz"); }
        }

        /// <summary>
        /// Row 6, column 5 (150, 186).
        /// </summary>
        private void carbonFiberButton67_Click(object sender, EventArgs e)
        {
            Random rastgeleSayi = new Random();
            int secilenSayi = rastgeleSayi.Next(3, 20);

            if (secilenSayi == 4)
            {
                MessageBox.Show("Kazandınız");
            }
            else { MessageBox.Show("Kaybettiniz"); }
        }

        /// <summary>
        /// Row 7, column 5 (150, 220).
        /// </summary>
        private void carbonFiberButton68_Click(object sender, EventArgs e)
        {
            Random rastgeleSayi = new Random();
            int secilenSayi = rastgeleSayi.Next(3, 20);

            if (secilenSayi == 4)
            {
                MessageBox.Show("Kazandınız");
            }
            else { MessageBox.Show("Kaybettiniz"); }
        }

        /// <summary>
        /// Row 2, column 5 (150, 47), between the cell for sayi 8 above and the random cell at row
        /// 3 below.
        /// </summary>
        private void carbonFiberButton70_Click(object sender, EventArgs e)
        {
            Random rastgeleSayi = new Random();
            int secilenSayi = rastgeleSayi.Next(3, 20);

            if (secilenSayi == 4)
            {
                MessageBox.Show("Kazandınız");
            }
            else { MessageBox.Show("Kaybettiniz"); }
        }

        /// <summary>
        /// Row 3, column 6 (184, 82).
        /// </summary>
        private void carbonFiberButton59_Click(object sender, EventArgs e)
        {
            Random rastgeleSayi = new Random();
            int secilenSayi = rastgeleSayi.Next(3, 20);

            if (secilenSayi == 4)
            {
                MessageBox.Show("Kazandınız");
            }
            else { MessageBox.Show("Kaybettiniz"); }
        }

        /// <summary>
        /// Row 4, column 6 (184, 117).
        /// </summary>
        private void carbonFiberButton60_Click(object sender, EventArgs e)
        {
            Random rastgeleSayi = new Random();
            int secilenSayi = rastgeleSayi.Next(3, 20);

            if (secilenSayi == 4)
            {
                MessageBox.Show("Kazandınız");
            }
            else { MessageBox.Show("Kaybettiniz"); }
        }

        /// <summary>
        /// Row 5, column 6 (184, 152).
        /// </summary>
        private void carbonFiberButton61_Click(object sender, EventArgs e)
        {
            Random rastgeleSayi = new Random();
            int secilenSayi = rastgeleSayi.Next(3, 20);

            if (secilenSayi == 4)
            {
                MessageBox.Show("Kazandınız");
            }
            else { MessageBox.Show("Kaybettiniz"); }
        }

        /// <summary>
        /// Row 6, column 6 (184, 186).
        /// </summary>
        private void carbonFiberButton62_Click(object sender, EventArgs e)
        {
            Random rastgeleSayi = new Random();
            int secilenSayi = rastgeleSayi.Next(3, 20);

            if (secilenSayi == 4)
            {
                MessageBox.Show("Kazandınız");
            }
            else { MessageBox.Show("Kaybettiniz"); }
        }

        /// <summary>
        /// Row 7, column 6 (184, 220).
        /// </summary>
        private void carbonFiberButton63_Click(object sender, EventArgs e)
        {
            Random rastgeleSayi = new Random();
            int secilenSayi = rastgeleSayi.Next(3, 20);

            if (secilenSayi == 4)
            {
                MessageBox.Show("Kazandınız");
            }
            else { MessageBox.Show("Kaybettiniz"); }
        }

        /// <summary>
        /// Row 3, column 12 (394, 82), on the right edge of the grid.
        /// </summary>
        private void carbonFiberButton52_Click(object sender, EventArgs e)
        {
            Random rastgeleSayi = new Random();
            int secilenSayi = rastgeleSayi.Next(3, 20);

            if (secilenSayi == 4)
            {
                MessageBox.Show("Kazandınız");
            }
            else { MessageBox.Show("Kaybettiniz"); }
        }

        /// <summary>
        /// Row 4, column 12 (394, 117).
        /// </summary>
        private void carbonFiberButton53_Click(object sender, EventArgs e)
        {
            Random rastgeleSayi = new Random();
            int secilenSayi = rastgeleSayi.Next(3, 20);

            if (secilenSayi == 4)
            {
                MessageBox.Show("Kazandınız");
            }
            else { MessageBox.Show("Kaybettiniz"); }
        }

        /// <summary>
        /// Row 5, column 12 (394, 152), one of twelve red cells in rows 5 to 7 of columns 9 to 12.
        /// The red BackColor is set only in the designer and does not change this handler's rule.
        /// </summary>
        private void carbonFiberButton54_Click(object sender, EventArgs e)
        {
            Random rastgeleSayi = new Random();
            int secilenSayi = rastgeleSayi.Next(3, 20);

            if (secilenSayi == 4)
            {
                MessageBox.Show("Kazandınız");
            }
            else { MessageBox.Show("Kaybettiniz"); }
        }

        /// <summary>
        /// Row 6, column 12 (394, 186), a red cell with the same draw-and-compare rule as the
        /// others.
        /// </summary>
        private void carbonFiberButton55_Click(object sender, EventArgs e)
        {
            Random rastgeleSayi = new Random();
            int secilenSayi = rastgeleSayi.Next(3, 20);

            if (secilenSayi == 4)
            {
                MessageBox.Show("Kazandınız");
            }
            else { MessageBox.Show("Kaybettiniz"); }
        }

        /// <summary>
        /// Row 7, column 12, the bottom-right cell at (394, 220), red.
        /// </summary>
        private void carbonFiberButton56_Click(object sender, EventArgs e)
        {
            Random rastgeleSayi = new Random();
            int secilenSayi = rastgeleSayi.Next(3, 20);

            if (secilenSayi == 4)
            {
                MessageBox.Show("Kazandınız");
            }
            else { MessageBox.Show("Kaybettiniz"); }
        }

        /// <summary>
        /// Row 2, column 12 (394, 47), below the cell for sayi 13.
        /// </summary>
        private void carbonFiberButton58_Click(object sender, EventArgs e)
        {
            Random rastgeleSayi = new Random();
            int secilenSayi = rastgeleSayi.Next(3, 20);

            if (secilenSayi == 4)
            {
                MessageBox.Show("Kazandınız");
            }
            else { MessageBox.Show("Kaybettiniz"); }
        }

        /// <summary>
        /// Row 3, column 11 (359, 82).
        /// </summary>
        private void carbonFiberButton45_Click(object sender, EventArgs e)
        {
            Random rastgeleSayi = new Random();
            int secilenSayi = rastgeleSayi.Next(3, 20);

            if (secilenSayi == 4)
            {
                MessageBox.Show("Kazandınız");
            }
            else { MessageBox.Show("Kaybettiniz"); }
        }

        /// <summary>
        /// Row 4, column 11 (359, 117).
        /// </summary>
        private void carbonFiberButton46_Click(object sender, EventArgs e)
        {
            Random rastgeleSayi = new Random();
            int secilenSayi = rastgeleSayi.Next(3, 20);

            if (secilenSayi == 4)
            {
                MessageBox.Show("Kazandınız");
            }
            else { MessageBox.Show("Kaybettiniz"); }
        }

        /// <summary>
        /// Row 5, column 11 (359, 152), red.
        /// </summary>
        private void carbonFiberButton47_Click(object sender, EventArgs e)
        {
            Random rastgeleSayi = new Random();
            int secilenSayi = rastgeleSayi.Next(3, 20);

            if (secilenSayi == 4)
            {
                MessageBox.Show("Kazandınız");
            }
            else { MessageBox.Show("Kaybettiniz"); }
        }

        /// <summary>
        /// Row 6, column 11 (359, 186), red.
        /// </summary>
        private void carbonFiberButton48_Click(object sender, EventArgs e)
        {
            Random rastgeleSayi = new Random();
            int secilenSayi = rastgeleSayi.Next(3, 20);

            if (secilenSayi == 4)
            {
                MessageBox.Show("Kazandınız");
            }
            else { MessageBox.Show("Kaybettiniz"); }
        }

        /// <summary>
        /// Row 7, column 11 (359, 220), red.
        /// </summary>
        private void carbonFiberButton49_Click(object sender, EventArgs e)
        {
            Random rastgeleSayi = new Random();
            int secilenSayi = rastgeleSayi.Next(3, 20);

            if (secilenSayi == 4)
            {
                MessageBox.Show("Kazandınız");
            }
            else { MessageBox.Show("Kaybettiniz"); }
        }

        /// <summary>
        /// Row 2, column 11 (359, 47), below the cell for sayi 14.
        /// </summary>
        private void carbonFiberButton51_Click(object sender, EventArgs e)
        {
            Random rastgeleSayi = new Random();
            int secilenSayi = rastgeleSayi.Next(3, 20);

            if (secilenSayi == 4)
            {
                MessageBox.Show("Kazandınız");
            }
            else { MessageBox.Show("Kaybettiniz"); }
        }

        /// <summary>
        /// Row 3, column 10 (324, 82).
        /// </summary>
        private void carbonFiberButton38_Click(object sender, EventArgs e)
        {
            Random rastgeleSayi = new Random();
            int secilenSayi = rastgeleSayi.Next(3, 20);

            if (secilenSayi == 4)
            {
                MessageBox.Show("Kazandınız");
            }
            else { MessageBox.Show("Kaybettiniz"); }
        }

        /// <summary>
        /// Row 4, column 10 (324, 117).
        /// </summary>
        private void carbonFiberButton39_Click(object sender, EventArgs e)
        {
            Random rastgeleSayi = new Random();
            int secilenSayi = rastgeleSayi.Next(3, 20);

            if (secilenSayi == 4)
            {
                MessageBox.Show("Kazandınız");
            }
            else { MessageBox.Show("Kaybettiniz"); }
        }

        /// <summary>
        /// Row 5, column 10 (324, 152), red.
        /// </summary>
        private void carbonFiberButton40_Click(object sender, EventArgs e)
        {
            Random rastgeleSayi = new Random();
            int secilenSayi = rastgeleSayi.Next(3, 20);

            if (secilenSayi == 4)
            {
                MessageBox.Show("Kazandınız");
            }
            else { MessageBox.Show("Kaybettiniz"); }
        }

        /// <summary>
        /// Row 6, column 10 (324, 186), red.
        /// </summary>
        private void carbonFiberButton41_Click(object sender, EventArgs e)
        {
            Random rastgeleSayi = new Random();
            int secilenSayi = rastgeleSayi.Next(3, 20);

            if (secilenSayi == 4)
            {
                MessageBox.Show("Kazandınız");
            }
            else { MessageBox.Show("Kaybettiniz"); }
        }

        /// <summary>
        /// Row 7, column 10 (324, 220), red.
        /// </summary>
        private void carbonFiberButton42_Click(object sender, EventArgs e)
        {
            Random rastgeleSayi = new Random();
            int secilenSayi = rastgeleSayi.Next(3, 20);

            if (secilenSayi == 4)
            {
                MessageBox.Show("Kazandınız");
            }
            else { MessageBox.Show("Kaybettiniz"); }
        }

        /// <summary>
        /// Row 2, column 10 (324, 47), below the cell for sayi 3.
        /// </summary>
        private void carbonFiberButton44_Click(object sender, EventArgs e)
        {
            Random rastgeleSayi = new Random();
            int secilenSayi = rastgeleSayi.Next(3, 20);

            if (secilenSayi == 4)
            {
                MessageBox.Show("Kazandınız");
            }
            else { MessageBox.Show("Kaybettiniz"); }
        }

        /// <summary>
        /// Row 3, column 9 (289, 82).
        /// </summary>
        private void carbonFiberButton31_Click(object sender, EventArgs e)
        {
            Random rastgeleSayi = new Random();
            int secilenSayi = rastgeleSayi.Next(3, 20);

            if (secilenSayi == 4)
            {
                MessageBox.Show("Kazandınız");
            }
            else { MessageBox.Show("Kaybettiniz"); }
        }

        /// <summary>
        /// Row 4, column 9 (289, 117).
        /// </summary>
        private void carbonFiberButton32_Click(object sender, EventArgs e)
        {
            Random rastgeleSayi = new Random();
            int secilenSayi = rastgeleSayi.Next(3, 20);

            if (secilenSayi == 4)
            {
                MessageBox.Show("Kazandınız");
            }
            else { MessageBox.Show("Kaybettiniz"); }
        }

        /// <summary>
        /// Row 5, column 9 (289, 152), the top-left corner of the red block.
        /// </summary>
        private void carbonFiberButton33_Click(object sender, EventArgs e)
        {
            Random rastgeleSayi = new Random();
            int secilenSayi = rastgeleSayi.Next(3, 20);

            if (secilenSayi == 4)
            {
                MessageBox.Show("Kazandınız");
            }
            else { MessageBox.Show("Kaybettiniz"); }
        }

        /// <summary>
        /// Row 6, column 9 (289, 186), red.
        /// </summary>
        private void carbonFiberButton34_Click(object sender, EventArgs e)
        {
            Random rastgeleSayi = new Random();
            int secilenSayi = rastgeleSayi.Next(3, 20);

            if (secilenSayi == 4)
            {
                MessageBox.Show("Kazandınız");
            }
            else { MessageBox.Show("Kaybettiniz"); }
        }

        /// <summary>
        /// Row 7, column 9 (289, 220), red.
        /// </summary>
        private void carbonFiberButton35_Click(object sender, EventArgs e)
        {
            Random rastgeleSayi = new Random();
            int secilenSayi = rastgeleSayi.Next(3, 20);

            if (secilenSayi == 4)
            {
                MessageBox.Show("Kazandınız");
            }
            else { MessageBox.Show("Kaybettiniz"); }
        }

        /// <summary>
        /// Row 2, column 9 (289, 47), below the cell for sayi 4; that cell wins on sayi and this
        /// one on its own draw of 4.
        /// </summary>
        private void carbonFiberButton37_Click(object sender, EventArgs e)
        {
            Random rastgeleSayi = new Random();
            int secilenSayi = rastgeleSayi.Next(3, 20);

            if (secilenSayi == 4)
            {
                MessageBox.Show("Kazandınız");
            }
            else { MessageBox.Show("Kaybettiniz"); }
        }

        /// <summary>
        /// Row 3, column 8 (254, 82).
        /// </summary>
        private void carbonFiberButton24_Click(object sender, EventArgs e)
        {
            Random rastgeleSayi = new Random();
            int secilenSayi = rastgeleSayi.Next(3, 20);

            if (secilenSayi == 4)
            {
                MessageBox.Show("Kazandınız");
            }
            else { MessageBox.Show("Kaybettiniz"); }
        }

        /// <summary>
        /// Row 4, column 8 (254, 117).
        /// </summary>
        private void carbonFiberButton25_Click(object sender, EventArgs e)
        {
            Random rastgeleSayi = new Random();
            int secilenSayi = rastgeleSayi.Next(3, 20);

            if (secilenSayi == 4)
            {
                MessageBox.Show("Kazandınız");
            }
            else { MessageBox.Show("Kaybettiniz"); }
        }

        /// <summary>
        /// Row 5, column 8 (254, 152).
        /// </summary>
        private void carbonFiberButton26_Click(object sender, EventArgs e)
        {
            Random rastgeleSayi = new Random();
            int secilenSayi = rastgeleSayi.Next(3, 20);

            if (secilenSayi == 4)
            {
                MessageBox.Show("Kazandınız");
            }
            else { MessageBox.Show("Kaybettiniz"); }
        }

        /// <summary>
        /// Row 6, column 8 (254, 186).
        /// </summary>
        private void carbonFiberButton27_Click(object sender, EventArgs e)
        {
            Random rastgeleSayi = new Random();
            int secilenSayi = rastgeleSayi.Next(3, 20);

            if (secilenSayi == 4)
            {
                MessageBox.Show("Kazandınız");
            }
            else { MessageBox.Show("Kaybettiniz"); }
        }

        /// <summary>
        /// Row 7, column 8 (254, 220).
        /// </summary>
        private void carbonFiberButton28_Click(object sender, EventArgs e)
        {
            Random rastgeleSayi = new Random();
            int secilenSayi = rastgeleSayi.Next(3, 20);

            if (secilenSayi == 4)
            {
                MessageBox.Show("Kazandınız");
            }
            else { MessageBox.Show("Kaybettiniz"); }
        }

        /// <summary>
        /// Row 2, column 8 (254, 47), below the cell for sayi 5.
        /// </summary>
        private void carbonFiberButton30_Click(object sender, EventArgs e)
        {
            Random rastgeleSayi = new Random();
            int secilenSayi = rastgeleSayi.Next(3, 20);

            if (secilenSayi == 4)
            {
                MessageBox.Show("Kazandınız");
            }
            else { MessageBox.Show("Kaybettiniz"); }
        }

        /// <summary>
        /// Row 3, column 7 (219, 82).
        /// </summary>
        private void carbonFiberButton17_Click(object sender, EventArgs e)
        {
            Random rastgeleSayi = new Random();
            int secilenSayi = rastgeleSayi.Next(3, 20);

            if (secilenSayi == 4)
            {
                MessageBox.Show("Kazandınız");
            }
            else { MessageBox.Show("Kaybettiniz"); }
        }

        /// <summary>
        /// Row 4, column 7 (219, 117).
        /// </summary>
        private void carbonFiberButton18_Click(object sender, EventArgs e)
        {
            Random rastgeleSayi = new Random();
            int secilenSayi = rastgeleSayi.Next(3, 20);

            if (secilenSayi == 4)
            {
                MessageBox.Show("Kazandınız");
            }
            else { MessageBox.Show("Kaybettiniz"); }
        }

        /// <summary>
        /// Row 5, column 7 (219, 152).
        /// </summary>
        private void carbonFiberButton19_Click(object sender, EventArgs e)
        {
            Random rastgeleSayi = new Random();
            int secilenSayi = rastgeleSayi.Next(3, 20);

            if (secilenSayi == 4)
            {
                MessageBox.Show("Kazandınız");
            }
            else { MessageBox.Show("Kaybettiniz"); }
        }

        /// <summary>
        /// Row 6, column 7 (219, 186).
        /// </summary>
        private void carbonFiberButton20_Click(object sender, EventArgs e)
        {
            Random rastgeleSayi = new Random();
            int secilenSayi = rastgeleSayi.Next(3, 20);

            if (secilenSayi == 4)
            {
                MessageBox.Show("Kazandınız");
            }
            else { MessageBox.Show("Kaybettiniz"); }
        }

        /// <summary>
        /// Row 7, column 7 (219, 220).
        /// </summary>
        private void carbonFiberButton21_Click(object sender, EventArgs e)
        {
            Random rastgeleSayi = new Random();
            int secilenSayi = rastgeleSayi.Next(3, 20);

            if (secilenSayi == 4)
            {
                MessageBox.Show("Kazandınız");
            }
            else { MessageBox.Show("Kaybettiniz"); }
        }

        /// <summary>
        /// Row 2, column 7 (219, 47), below the cell for sayi 6.
        /// </summary>
        private void carbonFiberButton23_Click(object sender, EventArgs e)
        {
            Random rastgeleSayi = new Random();
            int secilenSayi = rastgeleSayi.Next(3, 20);

            if (secilenSayi == 4)
            {
                MessageBox.Show("Kazandınız");
            }
            else { MessageBox.Show("Kaybettiniz"); }
        }

        /// <summary>
        /// Row 3, column 4 (115, 82).
        /// </summary>
        private void carbonFiberButton16_Click(object sender, EventArgs e)
        {
            Random rastgeleSayi = new Random();
            int secilenSayi = rastgeleSayi.Next(3, 20);

            if (secilenSayi == 4)
            {
                MessageBox.Show("Kazandınız");
            }
            else { MessageBox.Show("Kaybettiniz"); }
        }

        /// <summary>
        /// Row 4, column 4 (115, 117).
        /// </summary>
        private void carbonFiberButton15_Click(object sender, EventArgs e)
        {
            Random rastgeleSayi = new Random();
            int secilenSayi = rastgeleSayi.Next(3, 20);

            if (secilenSayi == 4)
            {
                MessageBox.Show("Kazandınız");
            }
            else { MessageBox.Show("Kaybettiniz"); }
        }

        /// <summary>
        /// Row 5, column 4 (115, 152).
        /// </summary>
        private void carbonFiberButton14_Click(object sender, EventArgs e)
        {
            Random rastgeleSayi = new Random();
            int secilenSayi = rastgeleSayi.Next(3, 20);

            if (secilenSayi == 4)
            {
                MessageBox.Show("Kazandınız");
            }
            else { MessageBox.Show("Kaybettiniz"); }
        }

        /// <summary>
        /// Row 6, column 4 (115, 186).
        /// </summary>
        private void carbonFiberButton13_Click(object sender, EventArgs e)
        {
            Random rastgeleSayi = new Random();
            int secilenSayi = rastgeleSayi.Next(3, 20);

            if (secilenSayi == 4)
            {
                MessageBox.Show("Kazandınız");
            }
            else { MessageBox.Show("Kaybettiniz"); }
        }

        /// <summary>
        /// Row 7, column 4 (115, 220).
        /// </summary>
        private void carbonFiberButton12_Click(object sender, EventArgs e)
        {
            Random rastgeleSayi = new Random();
            int secilenSayi = rastgeleSayi.Next(3, 20);

            if (secilenSayi == 4)
            {
                MessageBox.Show("Kazandınız");
            }
            else { MessageBox.Show("Kaybettiniz"); }
        }

        

        /// <summary>
        /// Row 2, column 6 (184, 47), below the cell for sayi 7.
        /// </summary>
        private void carbonFiberButton10_Click(object sender, EventArgs e)
        {
            Random rastgeleSayi = new Random();
            int secilenSayi = rastgeleSayi.Next(3, 20);

            if (secilenSayi == 4)
            {
                MessageBox.Show("Kazandınız");
            }
            else { MessageBox.Show("Kaybettiniz"); }
        }

        /// <summary>
        /// Row 3, column 1 (12, 82), the first random cell in column 1, below the cell for sayi 15.
        /// </summary>
        private void carbonFiberButton8_Click(object sender, EventArgs e)
        {
            Random rastgeleSayi = new Random();
            int secilenSayi = rastgeleSayi.Next(3, 20);

            if (secilenSayi == 4)
            {
                MessageBox.Show("Kazandınız");
            }
            else { MessageBox.Show("Kaybettiniz"); }
        }

        /// <summary>
        /// Row 4, column 1 (12, 116).
        /// </summary>
        private void carbonFiberButton7_Click(object sender, EventArgs e)
        {
            Random rastgeleSayi = new Random();
            int secilenSayi = rastgeleSayi.Next(3, 20);

            if (secilenSayi == 4)
            {
                MessageBox.Show("Kazandınız");
            }
            else { MessageBox.Show("Kaybettiniz"); }
        }

        /// <summary>
        /// Row 5, column 1 (12, 151).
        /// </summary>
        private void carbonFiberButton6_Click(object sender, EventArgs e)
        {
            Random rastgeleSayi = new Random();
            int secilenSayi = rastgeleSayi.Next(3, 20);

            if (secilenSayi == 4)
            {
                MessageBox.Show("Kazandınız");
            }
            else { MessageBox.Show("Kaybettiniz"); }
        }

        /// <summary>
        /// Row 6, column 1 (12, 186).
        /// </summary>
        private void carbonFiberButton5_Click(object sender, EventArgs e)
        {
            Random rastgeleSayi = new Random();
            int secilenSayi = rastgeleSayi.Next(3, 20);

            if (secilenSayi == 4)
            {
                MessageBox.Show("Kazandınız");
            }
            else { MessageBox.Show("Kaybettiniz"); }
        }

        /// <summary>
        /// Row 7, column 1, the bottom-left cell at (12, 220); its draw is compared with 4 just as
        /// in the other 69 random cells.
        /// </summary>
        private void carbonFiberButton4_Click(object sender, EventArgs e)
        {
            Random rastgeleSayi = new Random();
            int secilenSayi = rastgeleSayi.Next(3, 20);

            if (secilenSayi == 4)
            {
                MessageBox.Show("Kazandınız");
            }
            else { MessageBox.Show("Kaybettiniz"); }
        }
        

        
    }
}
