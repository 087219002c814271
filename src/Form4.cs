using System;
using System.Windows.Forms;

namespace TP10_Fonctions
{
    public partial class Form4 : global::System.Windows.Forms.Form
    {

        /// <summary>
        /// InitializeComponent wires the three Calculer buttons to the handlers below, so renaming
        /// a handler means updating the designer file too.
        /// </summary>
        public Form4()
        {
            InitializeComponent();
        }
        private void btncalculer_Click(object sender, EventArgs e)

        {
           int a;
            double b ;

      
        }

        private void btnloto_Click(object sender, EventArgs e)
        {
            int a, b;
            double c;

        }

        private void btntierce_Click(object sender, EventArgs e)
        {
            int a, b;
            double c;
            
        }
    }
}
