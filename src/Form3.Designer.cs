using System.Diagnostics;

namespace TP10_Fonctions
{
	public partial class Form3 : System.Windows.Forms.Form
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

		internal System.Windows.Forms.Label lblext;
		internal System.Windows.Forms.Button btnext;
		internal System.Windows.Forms.Label lbldp;
		internal System.Windows.Forms.Button btndp;
		internal System.Windows.Forms.Label Label5;
		internal System.Windows.Forms.Label lblcla;
		internal System.Windows.Forms.Label lblint;
		internal System.Windows.Forms.Label lblbou;
		internal System.Windows.Forms.TextBox txtcla;
		internal System.Windows.Forms.Button btncla;
		internal System.Windows.Forms.Button btnint;
		internal System.Windows.Forms.Button btnbou;
		internal System.Windows.Forms.DataGridView grdetu;
		private System.ComponentModel.IContainer components = null;

		// REMARQUE : la procédure suivante est requise par le Concepteur Windows Form
		// Elle peut être modifiée en utilisant le Concepteur Windows Form.  
		// Ne la modifiez pas en utilisant l'éditeur de code.
		[DebuggerStepThrough()]
		private void InitializeComponent()
		{
			lblext = new System.Windows.Forms.Label();
			btnext = new System.Windows.Forms.Button();
			lbldp = new System.Windows.Forms.Label();
			btndp = new System.Windows.Forms.Button();
			Label5 = new System.Windows.Forms.Label();
			lblcla = new System.Windows.Forms.Label();
			lblint = new System.Windows.Forms.Label();
			lblbou = new System.Windows.Forms.Label();
			txtcla = new System.Windows.Forms.TextBox();
			btncla = new System.Windows.Forms.Button();
			btnint = new System.Windows.Forms.Button();
			btnbou = new System.Windows.Forms.Button();
			grdetu = new System.Windows.Forms.DataGridView();
			((System.ComponentModel.ISupportInitialize)grdetu).BeginInit();
			this.SuspendLayout();
			// 
			// lblext
			// 
			lblext.AutoSize = true;
			lblext.BackColor = System.Drawing.Color.White;
			lblext.Location = new System.Drawing.Point(360, 466);
			lblext.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
			lblext.Name = "lblext";
			lblext.Size = new System.Drawing.Size(16, 17);
			lblext.TabIndex = 41;
			lblext.Text = "0";
			// 
			// btnext
			// 
			btnext.Location = new System.Drawing.Point(184, 464);
			btnext.Margin = new System.Windows.Forms.Padding(4);
			btnext.Name = "btnext";
			btnext.Size = new System.Drawing.Size(164, 23);
			btnext.TabIndex = 40;
			btnext.Text = "Effectif Externe";
			btnext.UseVisualStyleBackColor = true;
			btnext.Click += new System.EventHandler(btnext_Click);
			// 
			// lbldp
			// 
			lbldp.AutoSize = true;
			lbldp.BackColor = System.Drawing.Color.White;
			lbldp.Location = new System.Drawing.Point(360, 436);
			lbldp.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
			lbldp.Name = "lbldp";
			lbldp.Size = new System.Drawing.Size(16, 17);
			lbldp.TabIndex = 39;
			lbldp.Text = "0";
			// 
			// btndp
			// 
			btndp.Location = new System.Drawing.Point(184, 434);
			btndp.Margin = new System.Windows.Forms.Padding(4);
			btndp.Name = "btndp";
			btndp.Size = new System.Drawing.Size(164, 23);
			btndp.TabIndex = 38;
			btndp.Text = "Effectif DP";
			btndp.UseVisualStyleBackColor = true;
			btndp.Click += new System.EventHandler(btndp_Click);
			// 
			// Label5
			// 
			Label5.AutoSize = true;
			Label5.Location = new System.Drawing.Point(41, 505);
			Label5.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
			Label5.Name = "Label5";
			Label5.Size = new System.Drawing.Size(50, 17);
			Label5.TabIndex = 37;
			Label5.Text = "Classe";
			// 
			// lblcla
			// 
			lblcla.AutoSize = true;
			lblcla.BackColor = System.Drawing.Color.White;
			lblcla.Location = new System.Drawing.Point(360, 505);
			lblcla.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
			lblcla.Name = "lblcla";
			lblcla.Size = new System.Drawing.Size(16, 17);
			lblcla.TabIndex = 36;
			lblcla.Text = "0";
			// 
			// lblint
			// 
			lblint.AutoSize = true;
			lblint.BackColor = System.Drawing.Color.White;
			lblint.Location = new System.Drawing.Point(360, 406);
			lblint.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
			lblint.Name = "lblint";
			lblint.Size = new System.Drawing.Size(16, 17);
			lblint.TabIndex = 35;
			lblint.Text = "0";
			// 
			// lblbou
			// 
			lblbou.AutoSize = true;
			lblbou.BackColor = System.Drawing.Color.White;
			lblbou.Location = new System.Drawing.Point(360, 374);
			lblbou.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
			lblbou.Name = "lblbou";
			lblbou.Size = new System.Drawing.Size(16, 17);
			lblbou.TabIndex = 34;
			lblbou.Text = "0";
			// 
			// txtcla
			// 
			txtcla.Location = new System.Drawing.Point(99, 502);
			txtcla.Margin = new System.Windows.Forms.Padding(4);
			txtcla.Name = "txtcla";
			txtcla.Size = new System.Drawing.Size(72, 22);
			txtcla.TabIndex = 33;
			// 
			// btncla
			// 
			btncla.Location = new System.Drawing.Point(184, 502);
			btncla.Margin = new System.Windows.Forms.Padding(4);
			btncla.Name = "btncla";
			btncla.Size = new System.Drawing.Size(164, 23);
			btncla.TabIndex = 32;
			btncla.Text = "Effectif Classe";
			btncla.UseVisualStyleBackColor = true;
			btncla.Click += new System.EventHandler(btncla_Click);
			// 
			// btnint
			// 
			btnint.Location = new System.Drawing.Point(184, 402);
			btnint.Margin = new System.Windows.Forms.Padding(4);
			btnint.Name = "btnint";
			btnint.Size = new System.Drawing.Size(164, 23);
			btnint.TabIndex = 31;
			btnint.Text = "Effectif Interne";
			btnint.UseVisualStyleBackColor = true;
			btnint.Click += new System.EventHandler(btnint_Click);
			// 
			// btnbou
			// 
			btnbou.Location = new System.Drawing.Point(184, 370);
			btnbou.Margin = new System.Windows.Forms.Padding(4);
			btnbou.Name = "btnbou";
			btnbou.Size = new System.Drawing.Size(164, 23);
			btnbou.TabIndex = 30;
			btnbou.Text = "Effectif Boursier";
			btnbou.UseVisualStyleBackColor = true;
			btnbou.Click += new System.EventHandler(btnbou_Click);
			// 
			// grdetu
			// 
			grdetu.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
			grdetu.Location = new System.Drawing.Point(13, 19);
			grdetu.Margin = new System.Windows.Forms.Padding(4);
			grdetu.Name = "grdetu";
			grdetu.RowTemplate.Height = 28;
			grdetu.Size = new System.Drawing.Size(830, 328);
			grdetu.TabIndex = 29;
			// 
			// Form3
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 16F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			ClientSize = new System.Drawing.Size(861, 538);
			this.Controls.Add(lblext);
			this.Controls.Add(btnext);
			this.Controls.Add(lbldp);
			this.Controls.Add(btndp);
			this.Controls.Add(Label5);
			this.Controls.Add(lblcla);
			this.Controls.Add(lblint);
			this.Controls.Add(lblbou);
			this.Controls.Add(txtcla);
			this.Controls.Add(btncla);
			this.Controls.Add(btnint);
			this.Controls.Add(btnbou);
			this.Controls.Add(grdetu);
			this.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
			this.Name = "Form3";
			this.Text = "Calcul Effectif";
			this.Load += new System.EventHandler(Form3_Load);
			((System.ComponentModel.ISupportInitialize)grdetu).EndInit();
			this.ResumeLayout(false);
			this.PerformLayout();
		}
	}
}
