/*
 * Drives the Belirsiz game form through its buttons. The first test fixes the private field sayi
 * and checks which message a cell click gives. The second counts the cells and their painted faces
 * right after a fresh start.
 */
using System.Drawing;
using System.Linq;
using System.Reflection;
using CS_ClassLibraryTester;
using Xunit;

namespace WindowsFormsApplication.Tests
{
    public class BelirsizTests
    {
        [Fact]
        public void ASayiCellWinsExactlyOnItsNumber()
        {
            Belirsiz game = new Belirsiz();
            try
            {
                game.Show();
                CarbonFiberButton cell = Ui.Field<CarbonFiberButton>(game, "carbonFiberButton36");
                SetSayi(game, 4);
                // Cell 36 wins with sayi 4 and loses with 5, and cell 43 wins with 3, so each cell
                // answers to one particular number.
                Assert.Equal("Kazandınız", Ui.Message(() => Ui.Click(cell)));
                SetSayi(game, 5);
                Assert.Equal("Kaybettiniz", Ui.Message(() => Ui.Click(cell)));
                SetSayi(game, 3);
                Assert.Equal("Kazandınız", Ui.Message(() => Ui.Click(Ui.Field<CarbonFiberButton>(game, "carbonFiberButton43"))));
            }
            finally
            {
                game.Close();
            }
        }

        [Fact]
        public void EveryCellIsDrawnAndFreshDrawCellsAnswer()
        {
            Belirsiz game = new Belirsiz();
            try
            {
                game.Show();
                CarbonFiberButton[] cells = game.Controls.OfType<CarbonFiberButton>().ToArray();
                Assert.Equal(84, cells.Length);
                // A face counts as red when red is above 0xc0 and green below 0x40, and exactly 12
                // of the 84 cells must be red.
                Assert.Equal(12, cells.Count(cell => Face(cell).R > 0xc0 && Face(cell).G < 0x40));
                // With the number left as drawn at load, cell 84 must still give one of the two
                // messages.
                Assert.Contains(Ui.Message(() => Ui.Click(Ui.Field<CarbonFiberButton>(game, "carbonFiberButton84"))), new[] { "Kazandınız", "Kaybettiniz" });
            }
            finally
            {
                game.Close();
            }
        }

        /// <summary>As if Belirsiz_Load had drawn that number.</summary>
        private static void SetSayi(Belirsiz game, int sayi)
        {
            // If the private field is renamed, GetField returns null and this line throws.
            typeof(Belirsiz).GetField("sayi", BindingFlags.NonPublic | BindingFlags.Instance).SetValue(game, sayi);
        }

        /// <summary>The painted face at the foot of the cell, clear of its text.</summary>
        private static Color Face(CarbonFiberButton cell)
        {
            using (Bitmap bitmap = new Bitmap(cell.Width, cell.Height))
            {
                cell.DrawToBitmap(bitmap, cell.ClientRectangle);
                return bitmap.GetPixel(4, cell.Height - 3);
            }
        }
    }
}
