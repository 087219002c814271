using System;
using System.Windows.Forms;

namespace TP10_Fonctions
{
    public partial class Form3 : Form
    {
        // Définition du Form3
        public Form3()
        {
            InitializeComponent(); // Appel de la méthode InitializeComponent

        }
        private void Form3_Load(object sender,  EventArgs e) // Appel de la méthode Form3_Load
        {
            // Without this the grid keeps an empty new-row line whose cells are null, and the loop
            // in calculeffectif would reach it.
            grdetu.AllowUserToAddRows = false; // Empêcher l'ajout de lignes
            grdetu.RowHeadersVisible = false; // Masquer les en-têtes de lignes
            // Set this before naming Columns[0..5]. The click handlers rely on column 3 for the
            // class, 4 for the grant and 5 for the boarding status.
            grdetu.ColumnCount = 6;
            grdetu.Columns[0].Name = "N°";
            grdetu.Columns[1].Name = "Nom";
            grdetu.Columns[2].Name = "Prénom";
            grdetu.Columns[3].Name = "Classe";
            grdetu.Columns[4].Name = "Boursier";
            grdetu.Columns[5].Name = "Régime";

            // Pour ajuster la taille des colonnes
            grdetu.Columns[0].Width = 50;
            grdetu.Columns[1].Width = 120;
            grdetu.Columns[2].Width = 120;
            grdetu.Columns[3].Width = 120;
            grdetu.Columns[4].Width = 90;
            grdetu.Columns[5].Width = 90;
            grdetu.Rows.Clear();

            // insertion des lignes des étudiants
            grdetu.Rows.Add("128", "BERNARD", "Julien", "SIO1", "OUI", "DP");
            grdetu.Rows.Add("129", "LEFEVRE", "Thomas", "SIO2", "NON", "INT");
            grdetu.Rows.Add("130", "GARNIER", "Claire", "CGO2", "OUI", "DP");
            grdetu.Rows.Add("135", "FOURNIER", "Manon", "CGO2", "NON", "EXT");
            grdetu.Rows.Add("136", "CHEVALIER", "Hugo", "SIO1", "NON", "DP");
            grdetu.Rows.Add("140", "MOREL", "Camille", "SIO1", "OUI", "DP");
            grdetu.Rows.Add("141", "GIRARD", "Nicolas", "SIO2", "NON", "EXT");
            grdetu.Rows.Add("143", "LAMBERT", "Sophie", "CGO2", "OUI", "INT");

        }

        /// <summary>
        /// Counts rows whose cell in column colrech equals valrech exactly, with case and spaces
        /// included. Every cell in that column must hold a value, because ToString is called on it
        /// directly. Example: "OUI" in column 4 gives 4 with the rows loaded.
        /// </summary>
        private int calculeffectif(string valrech, int colrech, DataGridView grd) // Méthode pour calculer l'effectif
        {
            int i;
            int eff = 0;

            for (i = 0; i < grd.RowCount; i++)  // Boucle pour parcourir les lignes de la grille
            {
                if (grd[colrech, i].Value.ToString() == valrech) // Condition pour vérifier si la valeur recherchée est présente dans la colonne spécifiée
                {
                    eff += 1;  // Incrémentation de l'effectif
                }
            }
            return eff;  // Retour de l'effectif calculé

        }

        private void btnbou_Click(object sender, EventArgs e) // Méthode pour le bouton "Effectif Boursier"
        {
            int eff = calculeffectif("OUI", 4, grdetu); // Appel de la méthode pour calculer l'effectif boursier
            lblbou.Text = Convert.ToString(eff); // Affichage de l'effectif boursier dans le label

        }

        private void btnint_Click(object sender, EventArgs e) // Méthode pour le bouton "Effectif Interne"
        {
            int eff = calculeffectif("INT", 5, grdetu); // Appel de la méthode pour calculer l'effectif interne
            lblint.Text = Convert.ToString(eff); // Affichage de l'effectif interne dans le label
        }

        private void btndp_Click(object sender, EventArgs e) // Méthode pour le bouton "Effectif DP"
        {
            int eff = calculeffectif("DP", 5, grdetu); // Appel de la méthode pour calculer l'effectif DP
            lbldp.Text = Convert.ToString(eff); // Affichage de l'effectif DP dans le label
        }

        private void btnext_Click(object sender, EventArgs e) // Méthode pour le bouton "Effectif Externe"
        {
            int eff = calculeffectif("EXT", 5, grdetu); // Appel de la méthode pour calculer l'effectif externe
            lblext.Text = Convert.ToString(eff); // Affichage de l'effectif externe dans le label
        }
        
        private void btncla_Click(object sender, EventArgs e) // Méthode pour le bouton "Effectif Classe"
        {
            int eff;
            // The text is compared as typed, so "sio1" or " SIO1" counts 0 while "SIO1" counts 3.
            eff = calculeffectif(txtcla.Text, 3, grdetu); // Appel de la méthode pour calculer l'effectif de la classe saisie dans le TextBox
            lblcla.Text = Convert.ToString(eff); // Affichage de l'effectif de la classe spécifiée dans le label
        }
    }
}
