/*
 * Drives Form4's calculators by typing values into its text boxes, clicking the matching button
 * and checking the result label; each using block disposes its form.
 */
using Xunit;

namespace TP10_Fonctions.Tests
{
    public class Form4Tests
    {
        [Theory]
        [InlineData("5", "120")]
        [InlineData("0", "1")]
        public void Factorielle(string n, string attendu)
        {
            using (var f = new Form4())
            {
                f.Show();
                f.txtnb.Text = n;
                f.btncalculer.PerformClick();
                // An input of 0 expects 1, which is the empty product; 5 gives 5×4×3×2×1 = 120.
                Assert.Equal(attendu, f.lblfacto.Text);
            }
        }

        [Fact]
        public void Loto()
        {
            using (var f = new Form4())
            {
                f.Show();
                f.txtloton.Text = "49";
                f.txtlotop.Text = "6";
                f.btnloto.PerformClick();
                // The expected value counts unordered 6-of-49 draws: 49!/(6!·43!) = 13983816.
                Assert.Equal("13983816", f.lblloto.Text);
            }
        }

        [Fact]
        public void Tierce()
        {
            using (var f = new Form4())
            {
                f.Show();
                f.txttiercen.Text = "20";
                f.txttiercep.Text = "3";
                f.btntierce.PerformClick();
                // Order counts here: 20×19×18 = 6840 ordered picks of three out of twenty.
                Assert.Equal("6840", f.lbltierce.Text);
            }
        }
    }
}
