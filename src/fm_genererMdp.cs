/*
 * Builds a random password of the length chosen in a spinner (4 to 64, 12 by default) from a fixed
 * alphabet of letters, digits and symbols, and shows it in a read-only box. Each click draws new
 * cryptographic random bytes and keeps only those that map evenly onto the alphabet.
 */
using System;
using System.Security.Cryptography;
using System.Text;
using System.Windows.Forms;

namespace mdpSecur
{
    public class fm_genererMdp : System.Windows.Forms.Form
    {
        private System.Windows.Forms.Label lb_longueur;
        private System.Windows.Forms.NumericUpDown nud_longueur;
        private System.Windows.Forms.Button btn_generer;
        private System.Windows.Forms.TextBox tb_mdpGenere;

        //Caractères possibles du mot de passe : lettres, chiffres et symboles
        private const string caracteres = "abcdefghijklmnopqrstuvwxyzABCDEFGHIJKLMNOPQRSTUVWXYZ0123456789!@#$%&*?-_+=.:;/()[]{}";

        public fm_genererMdp()
        {
            InitializeComponent();
        }

        private void btn_generer_Click(object sender, EventArgs e)
        {
            StringBuilder mdp = new StringBuilder();
            byte[] octet = new byte[1];
            using (RNGCryptoServiceProvider rng = new RNGCryptoServiceProvider())
            {
                // Because some bytes are thrown away, the loop may draw more bytes than the
                // requested length before the builder is full.
                while (mdp.Length < nud_longueur.Value)
                {
                    // The alphabet has 84 characters and 256 % 84 is 4, so bytes 0 to 251 are kept
                    // and each character is reached by exactly three of them; bytes 252 to 255 are
                    // drawn again.
                    rng.GetBytes(octet);
                    //on rejette les octets au-delà du dernier multiple pour que chaque caractère ait la même chance
                    if (octet[0] < 256 - 256 % caracteres.Length)
                        mdp.Append(caracteres[octet[0] % caracteres.Length]);
                }
            }
            tb_mdpGenere.Text = mdp.ToString();
        }

        #region Code généré par le Concepteur Windows Form
        private void InitializeComponent()
        {
            this.lb_longueur = new System.Windows.Forms.Label();
            this.nud_longueur = new System.Windows.Forms.NumericUpDown();
            this.btn_generer = new System.Windows.Forms.Button();
            this.tb_mdpGenere = new System.Windows.Forms.TextBox();
            ((System.ComponentModel.ISupportInitialize)(this.nud_longueur)).BeginInit();
            this.SuspendLayout();
            // 
            // lb_longueur
            // 
            this.lb_longueur.AutoSize = true;
            this.lb_longueur.Location = new System.Drawing.Point(12, 17);
            this.lb_longueur.Name = "lb_longueur";
            this.lb_longueur.TabIndex = 0;
            this.lb_longueur.Text = "Longueur :";
            // 
            // nud_longueur
            // 
            this.nud_longueur.Location = new System.Drawing.Point(80, 15);
            this.nud_longueur.Minimum = new decimal(new int[] { 4, 0, 0, 0 });
            this.nud_longueur.Maximum = new decimal(new int[] { 64, 0, 0, 0 });
            this.nud_longueur.Name = "nud_longueur";
            this.nud_longueur.Size = new System.Drawing.Size(60, 20);
            this.nud_longueur.TabIndex = 1;
            this.nud_longueur.Value = new decimal(new int[] { 12, 0, 0, 0 });
            // 
            // btn_generer
            // 
            this.btn_generer.Location = new System.Drawing.Point(160, 12);
            this.btn_generer.Name = "btn_generer";
            this.btn_generer.Size = new System.Drawing.Size(88, 25);
            this.btn_generer.TabIndex = 2;
            this.btn_generer.Text = "Générer";
            this.btn_generer.UseVisualStyleBackColor = true;
            this.btn_generer.Click += new System.EventHandler(this.btn_generer_Click);
            // 
            // tb_mdpGenere
            // 
            this.tb_mdpGenere.Location = new System.Drawing.Point(15, 50);
            this.tb_mdpGenere.Name = "tb_mdpGenere";
            this.tb_mdpGenere.ReadOnly = true;
            this.tb_mdpGenere.Size = new System.Drawing.Size(330, 20);
            this.tb_mdpGenere.TabIndex = 3;
            // 
            // fm_genererMdp
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(360, 85);
            this.Controls.Add(this.tb_mdpGenere);
            this.Controls.Add(this.btn_generer);
            this.Controls.Add(this.nud_longueur);
            this.Controls.Add(this.lb_longueur);
            this.Name = "fm_genererMdp";
            this.Text = "Générer un mot de passe";
            ((System.ComponentModel.ISupportInitialize)(this.nud_longueur)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
        #endregion
    }
}
