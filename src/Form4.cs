using System;
using System.Windows.Forms;

namespace TP10_Fonctions
{
    public partial class Form4 : Form
    {

        /// <summary>
        /// InitializeComponent wires the three Calculer buttons to the handlers below, so renaming
        /// a handler means updating the designer file too.
        /// </summary>
        public Form4()
        {
            InitializeComponent();
        }
        private double factorielle(int n) // Méthode pour calculer la factorielle de n
        {
            int i;
            double f = 1;

            for (i = 2; i <= n; i++) // Boucle pour multiplier les entiers de 2 à n
            {
                f *= i;
            }
            return f; // Retour de la factorielle calculée
        }

        private void btncalculer_Click(object sender, EventArgs e)
        {
            int nb;
            double facto;

            nb = Convert.ToInt32(txtnb.Text); // Récupération du nombre saisi
            facto = factorielle(nb); // Appel de la méthode pour calculer la factorielle
            lblfacto.Text = Convert.ToString(facto); // Affichage de la factorielle dans le label
        }

        private void btnloto_Click(object sender, EventArgs e)
        {
            int n, p;
            double chances;

            n = Convert.ToInt32(txtloton.Text); // Nombre total de boules
            p = Convert.ToInt32(txtlotop.Text); // Nombre de boules tirées
            chances = factorielle(n) / (factorielle(p) * factorielle(n - p)); // Nombre de tirages possibles
            lblloto.Text = Convert.ToString(chances); // Affichage du nombre de chances dans le label
        }

        private void btntierce_Click(object sender, EventArgs e)
        {
            int n, p;
            double chances;

            n = Convert.ToInt32(txttiercen.Text); // Nombre total de chevaux
            p = Convert.ToInt32(txttiercep.Text); // Nombre de chevaux classés
            chances = factorielle(n) / factorielle(n - p); // Nombre d'arrivées dans l'ordre
            lbltierce.Text = Convert.ToString(chances); // Affichage du nombre de chances dans le label
        }
    }
}
