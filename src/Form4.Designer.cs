using System.Diagnostics;

namespace TP10_Fonctions
{
	public partial class Form4 : System.Windows.Forms.Form
	{
		// Form remplace la méthode Dispose pour nettoyer la liste des composants.
		protected override void Dispose(bool disposing)
		{
			if (disposing && components != null)
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

        internal System.Windows.Forms.Label Label4;
		internal System.Windows.Forms.TextBox txttiercep;
		internal System.Windows.Forms.Label Label9;
		internal System.Windows.Forms.TextBox txttiercen;
		internal System.Windows.Forms.Label lbltierce;
		internal System.Windows.Forms.Button btntierce;
		internal System.Windows.Forms.Label Label11;
		internal System.Windows.Forms.Label Label5;
		internal System.Windows.Forms.TextBox txtlotop;
		internal System.Windows.Forms.Label Label8;
		internal System.Windows.Forms.Label Label7;
		internal System.Windows.Forms.Label Label6;
		internal System.Windows.Forms.TextBox txtloton;
		internal System.Windows.Forms.Label lblloto;
		internal System.Windows.Forms.Button btnloto;
		internal System.Windows.Forms.Label Label3;
		internal System.Windows.Forms.TextBox txtnb;
		internal System.Windows.Forms.Label lblfacto;
		internal System.Windows.Forms.Button btncalculer;
		internal System.Windows.Forms.Label Label1;
		private System.ComponentModel.IContainer components = null;

		// REMARQUE : la procédure suivante est requise par le Concepteur Windows Form
		// Elle peut être modifiée en utilisant le Concepteur Windows Form.  
		// Ne la modifiez pas en utilisant l'éditeur de code.
		[DebuggerStepThrough()]
		private void InitializeComponent()
		{
            Label4 = new System.Windows.Forms.Label();
			txttiercep = new System.Windows.Forms.TextBox();
			Label9 = new System.Windows.Forms.Label();
			txttiercen = new System.Windows.Forms.TextBox();
			lbltierce = new System.Windows.Forms.Label();
			btntierce = new System.Windows.Forms.Button();
			Label11 = new System.Windows.Forms.Label();
			Label5 = new System.Windows.Forms.Label();
			txtlotop = new System.Windows.Forms.TextBox();
			Label8 = new System.Windows.Forms.Label();
			Label7 = new System.Windows.Forms.Label();
			Label6 = new System.Windows.Forms.Label();
			txtloton = new System.Windows.Forms.TextBox();
			lblloto = new System.Windows.Forms.Label();
			btnloto = new System.Windows.Forms.Button();
			Label3 = new System.Windows.Forms.Label();
			txtnb = new System.Windows.Forms.TextBox();
			lblfacto = new System.Windows.Forms.Label();
			btncalculer = new System.Windows.Forms.Button();
			Label1 = new System.Windows.Forms.Label();
			this.SuspendLayout();
			// 
			// Label4
			// 
			Label4.AutoSize = true;
			Label4.Location = new System.Drawing.Point(389, 215);
			Label4.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
			Label4.Name = "Label4";
			Label4.Size = new System.Drawing.Size(90, 17);
			Label4.TabIndex = 43;
			Label4.Text = "1 chance sur";
			// 
			// txttiercep
			// 
			txttiercep.Location = new System.Drawing.Point(206, 238);
			txttiercep.Margin = new System.Windows.Forms.Padding(4);
			txttiercep.Name = "txttiercep";
			txttiercep.Size = new System.Drawing.Size(57, 22);
			txttiercep.TabIndex = 42;
			// 
			// Label9
			// 
			Label9.AutoSize = true;
			Label9.Location = new System.Drawing.Point(36, 243);
			Label9.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
			Label9.Name = "Label9";
			Label9.Size = new System.Drawing.Size(109, 17);
			Label9.TabIndex = 41;
			Label9.Text = "Nombre classés";
			// 
			// txttiercen
			// 
			txttiercen.Location = new System.Drawing.Point(206, 210);
			txttiercen.Margin = new System.Windows.Forms.Padding(4);
			txttiercen.Name = "txttiercen";
			txttiercen.Size = new System.Drawing.Size(57, 22);
			txttiercen.TabIndex = 40;
			// 
			// lbltierce
			// 
			lbltierce.BackColor = System.Drawing.Color.White;
			lbltierce.Location = new System.Drawing.Point(396, 235);
			lbltierce.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
			lbltierce.Name = "lbltierce";
			lbltierce.Size = new System.Drawing.Size(77, 25);
			lbltierce.TabIndex = 39;
			// 
			// btntierce
			// 
			btntierce.Location = new System.Drawing.Point(289, 223);
			btntierce.Margin = new System.Windows.Forms.Padding(4);
			btntierce.Name = "btntierce";
			btntierce.Size = new System.Drawing.Size(93, 34);
			btntierce.TabIndex = 38;
			btntierce.Text = "Calculer";
			btntierce.UseVisualStyleBackColor = true;
			btntierce.Click += new System.EventHandler(btntierce_Click);
			// 
			// Label11
			// 
			Label11.AutoSize = true;
			Label11.Location = new System.Drawing.Point(36, 215);
			Label11.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
			Label11.Name = "Label11";
			Label11.Size = new System.Drawing.Size(165, 17);
			Label11.TabIndex = 37;
			Label11.Text = "Nombre total de chevaux";
			// 
			// Label5
			// 
			Label5.AutoSize = true;
			Label5.Location = new System.Drawing.Point(392, 110);
			Label5.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
			Label5.Name = "Label5";
			Label5.Size = new System.Drawing.Size(90, 17);
			Label5.TabIndex = 36;
			Label5.Text = "1 chance sur";
			// 
			// txtlotop
			// 
			txtlotop.Location = new System.Drawing.Point(209, 134);
			txtlotop.Margin = new System.Windows.Forms.Padding(4);
			txtlotop.Name = "txtlotop";
			txtlotop.Size = new System.Drawing.Size(57, 22);
			txtlotop.TabIndex = 35;
			// 
			// Label8
			// 
			Label8.AutoSize = true;
			Label8.Location = new System.Drawing.Point(36, 138);
			Label8.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
			Label8.Name = "Label8";
			Label8.Size = new System.Drawing.Size(97, 17);
			Label8.TabIndex = 34;
			Label8.Text = "Nombre tirées";
			// 
			// Label7
			// 
			Label7.AutoSize = true;
			Label7.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.0f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
			Label7.Location = new System.Drawing.Point(36, 188);
			Label7.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
			Label7.Name = "Label7";
			Label7.Size = new System.Drawing.Size(268, 17);
			Label7.TabIndex = 33;
			Label7.Text = "Tiercé-Quarté-Quinté (dans l\'ordre)";
			// 
			// Label6
			// 
			Label6.AutoSize = true;
			Label6.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.0f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
			Label6.Location = new System.Drawing.Point(36, 86);
			Label6.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
			Label6.Name = "Label6";
			Label6.Size = new System.Drawing.Size(40, 17);
			Label6.TabIndex = 32;
			Label6.Text = "Loto";
			// 
			// txtloton
			// 
			txtloton.Location = new System.Drawing.Point(209, 106);
			txtloton.Margin = new System.Windows.Forms.Padding(4);
			txtloton.Name = "txtloton";
			txtloton.Size = new System.Drawing.Size(57, 22);
			txtloton.TabIndex = 31;
			// 
			// lblloto
			// 
			lblloto.BackColor = System.Drawing.Color.White;
			lblloto.Location = new System.Drawing.Point(399, 130);
			lblloto.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
			lblloto.Name = "lblloto";
			lblloto.Size = new System.Drawing.Size(77, 25);
			lblloto.TabIndex = 30;
			// 
			// btnloto
			// 
			btnloto.Location = new System.Drawing.Point(292, 118);
			btnloto.Margin = new System.Windows.Forms.Padding(4);
			btnloto.Name = "btnloto";
			btnloto.Size = new System.Drawing.Size(93, 34);
			btnloto.TabIndex = 29;
			btnloto.Text = "Calculer";
			btnloto.UseVisualStyleBackColor = true;
			btnloto.Click += new System.EventHandler(btnloto_Click);
			// 
			// Label3
			// 
			Label3.AutoSize = true;
			Label3.Location = new System.Drawing.Point(36, 110);
			Label3.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
			Label3.Name = "Label3";
			Label3.Size = new System.Drawing.Size(155, 17);
			Label3.TabIndex = 28;
			Label3.Text = "Nombre total de boules";
			// 
			// txtnb
			// 
			txtnb.Location = new System.Drawing.Point(164, 29);
			txtnb.Margin = new System.Windows.Forms.Padding(4);
			txtnb.Name = "txtnb";
			txtnb.Size = new System.Drawing.Size(57, 22);
			txtnb.TabIndex = 27;
			// 
			// lblfacto
			// 
			lblfacto.BackColor = System.Drawing.Color.White;
			lblfacto.Location = new System.Drawing.Point(392, 29);
			lblfacto.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
			lblfacto.Name = "lblfacto";
			lblfacto.Size = new System.Drawing.Size(77, 25);
			lblfacto.TabIndex = 26;
			// 
			// btncalculer
			// 
			btncalculer.Location = new System.Drawing.Point(231, 24);
			btncalculer.Margin = new System.Windows.Forms.Padding(4);
			btncalculer.Name = "btncalculer";
			btncalculer.Size = new System.Drawing.Size(153, 34);
			btncalculer.TabIndex = 25;
			btncalculer.Text = "Calculer Factorielle";
			btncalculer.UseVisualStyleBackColor = true;
			btncalculer.Click += new System.EventHandler(btncalculer_Click);
			// 
			// Label1
			// 
			Label1.AutoSize = true;
			Label1.Location = new System.Drawing.Point(36, 32);
			Label1.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
			Label1.Name = "Label1";
			Label1.Size = new System.Drawing.Size(121, 17);
			Label1.TabIndex = 24;
			Label1.Text = "Entrez un nombre";
			// 
			// Form4
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(8f, 16f);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			ClientSize = new System.Drawing.Size(534, 307);
			this.Controls.Add(Label4);
			this.Controls.Add(txttiercep);
			this.Controls.Add(Label9);
			this.Controls.Add(txttiercen);
			this.Controls.Add(lbltierce);
			this.Controls.Add(btntierce);
			this.Controls.Add(Label11);
			this.Controls.Add(Label5);
			this.Controls.Add(txtlotop);
			this.Controls.Add(Label8);
			this.Controls.Add(Label7);
			this.Controls.Add(Label6);
			this.Controls.Add(txtloton);
			this.Controls.Add(lblloto);
			this.Controls.Add(btnloto);
			this.Controls.Add(Label3);
			this.Controls.Add(txtnb);
			this.Controls.Add(lblfacto);
			this.Controls.Add(btncalculer);
			this.Controls.Add(Label1);
			this.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
			this.Name = "Form4";
			this.Text = "Jeux de hasard";
			this.ResumeLayout(false);
			this.PerformLayout();
		}
	}
}
