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
                Assert.Equal(attendu, f.lblfacto.Text);
            }
        }

        [Theory]
        [InlineData("49", "6", "13983816")]
        public void Loto(string n, string p, string attendu)
        {
            using (var f = new Form4())
            {
                f.Show();
                f.txtloton.Text = n;
                f.txtlotop.Text = p;
                f.btnloto.PerformClick();
                Assert.Equal(attendu, f.lblloto.Text);
            }
        }

        [Theory]
        [InlineData("20", "3", "6840")]
        public void Tierce(string n, string p, string attendu)
        {
            using (var f = new Form4())
            {
                f.Show();
                f.txttiercen.Text = n;
                f.txttiercep.Text = p;
                f.btntierce.PerformClick();
                Assert.Equal(attendu, f.lbltierce.Text);
            }
        }
    }
}
