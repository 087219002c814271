/*
 * Exercises Form3 through its controls: each test opens the form, sets text boxes, clicks buttons
 * with PerformClick and compares label text against fixed counts taken from the students loaded
 * into the grid. Test parallelization is turned off for the whole assembly, so no two forms run at
 * the same time.
 */
using System.Linq;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace TP10_Fonctions.Tests
{
    public class Form3Tests
    {
        // Form3 comme le programme l'ouvre : Show() déclenche Form3_Load qui remplit la grille.
        private static Form3 Ouvrir()
        {
            var f = new Form3();
            f.Show();
            return f;
        }

        [Fact]
        public void GrilleChargeHuitEtudiantsSurSixColonnes()
        {
            using (var f = Ouvrir())
            {
                // The grid is expected to be filled by the time Show() returns.
                Assert.Equal(8, f.grdetu.RowCount);
                Assert.Equal(new[] { "N°", "Nom", "Prénom", "Classe", "Boursier", "Régime" },
                    new[] { 0, 1, 2, 3, 4, 5 }.Select(i => f.grdetu.Columns[i].Name));
            }
        }

        [Fact]
        public void EffectifBoursier()
        {
            using (var f = Ouvrir())
            {
                f.btnbou.PerformClick();
                Assert.Equal("4", f.lblbou.Text);
            }
        }

        [Fact]
        public void EffectifsParRegime()
        {
            using (var f = Ouvrir())
            {
                f.btnint.PerformClick();
                f.btndp.PerformClick();
                f.btnext.PerformClick();
                // The expected counts 2, 4 and 2 add up to the eight grid rows, so each student
                // falls into exactly one regime.
                Assert.Equal(new[] { "2", "4", "2" }, new[] { f.lblint.Text, f.lbldp.Text, f.lblext.Text });
            }
        }

        [Theory]
        [InlineData("SIO1", "3")]
        [InlineData("sio1", "0")]
        public void EffectifClasseCompareLeTexteTelQueSaisi(string classe, string attendu)
        {
            using (var f = Ouvrir())
            {
                // The same class is tried in two cases: "SIO1" expects 3 and "sio1" expects 0, so
                // the count is case-sensitive.
                f.txtcla.Text = classe;
                f.btncla.PerformClick();
                Assert.Equal(attendu, f.lblcla.Text);
            }
        }
    }
}
