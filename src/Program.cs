using System;
using System.Windows.Forms;

namespace TP10_Fonctions
{
    static class Program
    {
        [STAThread]
        static void Main() // Point d'entrée : ouvre les deux fenêtres
        {
            new Form4().Show();
            Application.Run(new Form3());
        }
    }
}
