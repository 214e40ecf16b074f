/*
 * Shows a fixed red message saying the database could not be reached; no code here changes that
 * text, and the single button closes the window.
 */
using System;
using System.Windows.Forms;

namespace mdpSecur
{
    public class fm_erreur : System.Windows.Forms.Form
    {
        private System.Windows.Forms.Label lb_erreur;
        private System.Windows.Forms.Button btn_erreurFermer;

        public fm_erreur()
        {
            InitializeComponent();
        }

        private void btn_erreurFermer_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        #region Code généré par le Concepteur Windows Form
        private void InitializeComponent()
        {
            this.lb_erreur = new System.Windows.Forms.Label();
            this.btn_erreurFermer = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // lb_erreur
            // 
            this.lb_erreur.ForeColor = System.Drawing.Color.Red;
            this.lb_erreur.Location = new System.Drawing.Point(12, 15);
            this.lb_erreur.Name = "lb_erreur";
            this.lb_erreur.Size = new System.Drawing.Size(296, 40);
            this.lb_erreur.TabIndex = 0;
            this.lb_erreur.Text = "Impossible de se connecter à la base de données.";
            // 
            // btn_erreurFermer
            // 
            this.btn_erreurFermer.Location = new System.Drawing.Point(116, 62);
            this.btn_erreurFermer.Name = "btn_erreurFermer";
            this.btn_erreurFermer.Size = new System.Drawing.Size(88, 28);
            this.btn_erreurFermer.TabIndex = 1;
            this.btn_erreurFermer.Text = "Fermer";
            this.btn_erreurFermer.UseVisualStyleBackColor = true;
            this.btn_erreurFermer.Click += new System.EventHandler(this.btn_erreurFermer_Click);
            // 
            // fm_erreur
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(320, 100);
            this.Controls.Add(this.btn_erreurFermer);
            this.Controls.Add(this.lb_erreur);
            this.Name = "fm_erreur";
            this.Text = "Erreur";
            this.ResumeLayout(false);
        }
        #endregion
    }
}
