/*
 * Shows the account settings window for the user whose row id a caller puts in the hidden
 * tb_idLogin box before showing the form. On load, the login and password are read from the
 * Connexion table of a local Access database and decrypted with RSA. The login is shown for
 * editing, and the password is kept in the hidden tb_mdpLogin box. The buttons re-encrypt and
 * update the login or password, or delete the account and its Identifiant rows and exit. Each
 * handler opens its own connection through connexion() and closes it at its end, so the shared
 * Connexion and commande fields only ever hold the latest ones.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;

namespace mdpSecur
{
	public class fm_parametreUtil : System.Windows.Forms.Form
	{
        // Déclaration des variables pour la connexion BDD
        private System.Data.OleDb.OleDbConnection Connexion;
        /// <summary>
        /// Replaced by a fresh command in every handler, so no parameters carry over from one query
        /// to the next.
        /// </summary>
        private System.Data.OleDb.OleDbCommand commande;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.TextBox tb_parametreUtilIdentifiant;
        private System.Windows.Forms.Button btn_parametreUtilModifIden;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.Label lb_mdpDiff;
        private System.Windows.Forms.Label lb_mdpConf;
        private System.Windows.Forms.Label lb_mdpNew;
        private System.Windows.Forms.Label lb_MdpActuel;
        private System.Windows.Forms.TextBox tb_parametreUtilModifMdpConfNew;
        private System.Windows.Forms.TextBox tb_parametreUtilModifMdpNew;
        private System.Windows.Forms.TextBox tb_parametreUtilModifMdpActuel;
        private System.Windows.Forms.Button btn_parametreUtilModifMdp;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label3;
        /// <summary>
        /// Public so the opening form can set the account id; it must be filled before Load runs,
        /// because every query filters on it.
        /// </summary>
        public System.Windows.Forms.TextBox tb_idLogin;
        /// <summary>
        /// Holds the decrypted current password so the change-password check can compare plain text
        /// without querying the database again.
        /// </summary>
        private System.Windows.Forms.TextBox tb_mdpLogin;
        private System.Windows.Forms.Label lb_parametreUtilEntrerIdenti;
        private System.Windows.Forms.Label lb_mdpModifier;
        private System.Windows.Forms.Label lb_identifiantModifier;
        private System.Windows.Forms.Button btn_parametreUtilRetour;
        private System.Windows.Forms.Button btn_suppCompte;

        // Cryptage a clé public
        const string RSAKey = "<RSAKeyValue><Modulus>wt8pQhDH0bH+uOqMeJZ39irkogKLWUf4Fse/8qoPduD8kYL9ZLY0eSCm3oK7KlMKCmkOYamHgjX5QT32y5QWlOODxcEyAvg45uD8kNVXm3cF78LKENYhcYFJlrFmmXnlW2+8EizDDiGupJZqMad+77k+sOGx/mq1Nxna5gkrmMFhIjMsk3BXIC7faog87rB3Ry3Fpjcom9axGSLKnnndkUTtnsi1wYCxUCWCtSxgwcN9yrWlZ9bx7xzG5nJGBJLbeBA2QRbWgRYiUKLXQYNY5Bk5w19R79PtAONJRpwPBxraH83nClvzMFnNoniY17U6s+j8p6PwJl1Q+kaSfC3LcQ==</Modulus><Exponent>AQAB</Exponent><P>xKZNTv3+h9/b23Cd2EMW6bLRzKtAYMS5vG6P9cciMqnNgtVFD5QWzALIXKc8zHRdzIGcYAYkgZLRsqS9k3iHqFDz3Mnwn98epm75v/vePWLjp9IvDPK1alrjRCYz9rhbcXCgHbMxaNXvyL3ZyneeroU32cU07RPuwfPol2CggLE=</P><Q>/a9+f/eew0ET9u3cHfNlh/ABrlV8cyMgFKc7cZIgHykHGxpw6BFH1LhyLJIA8XOOHJDD1JjyoAcELCRULAkltIRK/WUy/Ahm7Zx4qlq10FyN8a/mqFE8IhUVDlWAE3T03R1g2TJVFVGuyCZ5Ow5B6m8eEMYYoqVfBtxrssnapsE=</Q><DP>cEj5Caq0JIdpNWKXbn3YXnaxnukF6HtMBtEmuFMNLtqQMy1tsph/b9wC5gzEBYZIbNZxIM9BFw9rV1MDwGnpI+2dYSuZjt/K04O4bav2WRzXGuND5GPNvL3K2QXrU+wuopaJhovkIZVOxlPJQPeOjt4YZutY7iocgXixDYap/vE=</DP><DQ>mWIngSXtxy6s7IsKoM1OYS+7RHYJhfAB8JrgdR2d8Fk1I60MATSZksNmvQ4WJebxUNIypXNIl3tGiY35mpp5QrkOQkGS3xIRca8+wfmQnoenhy8Mrk5Xpl/K2FzX0GvRtXOS4B/vk7FMlVW1zQAk2KMQsaGkuYp1d0eEkpg7bME=</DQ><InverseQ>uLsb5YS/SLQtsGV8Qw+yQY9BdjlpDV5UvHYjwam7MhugXwrxePbyqUYmMEQypGR/GFPUx9iUUO7rLWJKjRLG5KM2NFo+WIG0NbG+sDxRkOdVY/yFHwsagvCLgCF3ksCJ3zkMGVzlYgF7Va3uZ+2r56L+W4PLpvK/UUwncB6uGoM=</InverseQ><D>Yjv242vsHuQ4gOUTzNIlRP3YZWcc8fPatzkYpO5ff1DpYT0EGZnUF9+C3xZN3Ycgv6C39DluqxAkR2RCHdvYClQqoCzE1kRlAtYV27kAQcmdP4EVNamMEFjZTNK+4s1U9mP8Dbls1pnaHPQKMl+6GIRseuQ7QwJtuYoaE+45gPXPykCtK5sxKAmTvSkRM1heI7y0dniVbGokTurliwX2NxkMwjeTiEEP1NIi0/u3MlN/j/DaOwier+5fojd/d0rTLKaXYCEZwEHjxjMkJMZePesWWPMPvIIQpd0cbarKjzOQaf5CbH8CUVV5yGzOt+iVZSpxbcGJOFElFegh1rVUAQ==</D></RSAKeyValue>";

        /// <summary>
        /// Encrypts the UTF-16 bytes of the text with PKCS#1 v1.5 padding (false means no OAEP) and
        /// returns them as dash-separated hex, e.g. bytes 0x0A,0xFF become "0A-FF". The random
        /// padding gives a different result for the same text on each call, so stored values can
        /// only be compared after decrypt. The text must fit in the modulus minus 11 padding bytes;
        /// each character takes two bytes, and a longer text makes Encrypt throw.
        /// </summary>
        private string crypt(string toCrypt)
        {
            System.Security.Cryptography.RSACryptoServiceProvider rsa = new System.Security.Cryptography.RSACryptoServiceProvider();
            // The XML includes the private parameters, so this one key both encrypts here and
            // decrypts in decrypt().
            rsa.FromXmlString(RSAKey);
            byte[] crypterbyte = rsa.Encrypt(System.Text.Encoding.Unicode.GetBytes(toCrypt), false);
            return BitConverter.ToString(crypterbyte);

        }


        /// <summary>
        /// Reverses crypt: each dash-separated pair is parsed as base-16 to rebuild the byte array,
        /// e.g. "0A-FF" gives {10, 255], then decrypted and decoded as UTF-16. Both the encoding
        /// and the padding mode must match crypt, or Decrypt throws or returns wrong text.
        /// </summary>
        private string decrypt(string toDecrypt)
        {
            System.Security.Cryptography.RSACryptoServiceProvider rsa = new System.Security.Cryptography.RSACryptoServiceProvider();
            rsa.FromXmlString(RSAKey);
            string[] decrypterparty = toDecrypt.Split('-');
            byte[] decrypterbyte = new byte[decrypterparty.Length];
            for (int i = 0; i < decrypterparty.Length; i++)
            {
                decrypterbyte[i] = Convert.ToByte(decrypterparty[i], 16);
            }
            return System.Text.Encoding.Unicode.GetString(rsa.Decrypt(decrypterbyte, false));
        }

        /// <summary> 
        /// Variable nécessaire au concepteur.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        public fm_parametreUtil()
		{
			//
			// Requis pour la prise en charge du Concepteur Windows Forms
			//
			InitializeComponent();

		}

		/// <summary>
		/// Points to mdpSecur.accdb under the user's Personal (Documents) folder through the ACE
		/// OLE DB provider and opens it. Each call replaces the Connexion field, so the previous
		/// connection must be closed first.
		/// </summary>
		private void connexion() {
            string connectionString = @"Provider=Microsoft.ACE.OLEDB.12.0;" +
                "Data Source=" + Environment.GetFolderPath(Environment.SpecialFolder.Personal) + @"\mdpSecur\mdpSecur.accdb;" +
                "Persist Security Info=False;" +
                "Jet OLEDB:Database Password=DB_PASSWORD_PLACEHOLDER";

            // Creates and initializes an OleDbConnection.
            Connexion = new System.Data.OleDb.OleDbConnection(connectionString);

            //Open connection
            Connexion.Open();
        }

        private void fm_parametreUtil_Load(object sender, EventArgs e)
		{
            connexion();

            // Column 0 is login and column 1 is mdp, following the order in this select, which the
            // GetValue indexes below depend on.
            commande = new System.Data.OleDb.OleDbCommand("Select login, mdp From Connexion Where id = @id", Connexion);
            commande.Parameters.AddWithValue("@id", tb_idLogin.Text);
            System.Data.OleDb.OleDbDataReader dataReader = commande.ExecuteReader();
            // The result of Read is not checked; if no row matches the id, the GetValue calls
            // below throw InvalidOperationException.
            dataReader.Read();
            tb_mdpLogin.Text = decrypt(dataReader.GetValue(1).ToString());
            tb_parametreUtilIdentifiant.Text = decrypt(dataReader.GetValue(0).ToString());
            dataReader.Close();
            Connexion.Close();

        }
        #region change identifiant

        private void btn_parametreUtilModifIden_Click(object sender, EventArgs e)
		{
            //reconnexion à la BDD
            connexion();

            //cache tous les labels, mis a part certain
            lb_MdpActuel.Visible = false;
            // Clears the messages from any earlier attempt on either button, so that only the
            // outcome of this click is shown.
            lb_mdpNew.Visible = false;
            lb_mdpConf.Visible = false;
            lb_mdpDiff.Visible = false;
            lb_identifiantModifier.Visible = false;
            lb_mdpModifier.Visible = false;

            // Only a fully empty box is refused; spaces alone pass and are saved.
            if (tb_parametreUtilIdentifiant.Text == "")
            {
                lb_parametreUtilEntrerIdenti.Visible = true;
            }
            else
            {
                //fenetre de dialogue pour la confirmation du changement d'identifiant
                DialogResult dialogResult = MessageBox.Show("Voulez-vous vraiment changer d'identifiant ?", "Confirmation de changement d'identifiant", MessageBoxButtons.YesNo, MessageBoxIcon.Warning);

                //changement de l'identifiant en fonction de la reponse
                if (dialogResult == DialogResult.Yes)
                {
                    commande = new System.Data.OleDb.OleDbCommand("Update Connexion set login = @login Where id = @id", Connexion);
                    // Stored in the same encrypted hex form that Load decrypts, so the next load
                    // can read it back.
                    commande.Parameters.AddWithValue("@login", crypt(tb_parametreUtilIdentifiant.Text));
                    commande.Parameters.AddWithValue("@id", tb_idLogin.Text);
                    commande.ExecuteNonQuery();

                    lb_identifiantModifier.Visible = true;
                }
            }
            // Reached on every path, including an empty login or a No answer, so the connection
            // opened above is always closed.
            Connexion.Close();
		}
        #endregion
        #region changement mot de passe
        /// <summary>
        /// Checks run in order and the first failure wins: current empty, new empty, confirmation
        /// empty, current wrong, new not matching confirmation. For example, with all three boxes
        /// filled but the current one wrong, only lb_MdpActuel shows. lb_mdpNew and lb_mdpDiff
        /// share one position, which works because at most one of them is visible.
        /// </summary>
        private void btn_parametreUtilModifMdp_Click(object sender, EventArgs e)
		{
            //reconnexion à la BDD
            connexion();

            //cache tous les labels, mis a part certain
            lb_MdpActuel.Visible = false;
            lb_mdpNew.Visible = false;
            lb_mdpConf.Visible = false;
            lb_mdpDiff.Visible = false;
            lb_identifiantModifier.Visible = false;
            lb_mdpModifier.Visible = false;

            //controles de saisie
            if (tb_parametreUtilModifMdpActuel.Text == "")
            {
                lb_MdpActuel.Visible = true;
            }
            else if (tb_parametreUtilModifMdpNew.Text == "")
            {
                lb_mdpNew.Visible = true;
            }
            else if (tb_parametreUtilModifMdpConfNew.Text == "")
            {
                lb_mdpConf.Visible = true;
            }
            else if (tb_parametreUtilModifMdpActuel.Text != tb_mdpLogin.Text)
            {
                lb_MdpActuel.Visible = true;
            }
            else if (tb_parametreUtilModifMdpNew.Text != tb_parametreUtilModifMdpConfNew.Text)
            {
                lb_mdpDiff.Visible = true;
            }
            else
            {
                //fenetre de dialogue pour la confirmation du changement de mot de passe
                DialogResult dialogResult = MessageBox.Show("Voulez-vous vraiment changer de mot de passe ?", "Confirmation de changement de mot de passe", MessageBoxButtons.YesNo, MessageBoxIcon.Warning);

                //changement du mot de passe en fonction de la reponse
                if (dialogResult == DialogResult.Yes)
                {
                    commande = new System.Data.OleDb.OleDbCommand("Update Connexion set mdp = @mdp Where id = @id", Connexion);
                    commande.Parameters.AddWithValue("@mdp", crypt(tb_parametreUtilModifMdpNew.Text));
                    commande.Parameters.AddWithValue("@id", tb_idLogin.Text);
                    commande.ExecuteNonQuery();
                    // Keeps the hidden copy in step with the database, so a second change in the
                    // same session is checked against the new password.
                    tb_mdpLogin.Text = tb_parametreUtilModifMdpNew.Text;

                    lb_mdpModifier.Visible = true;
                }
            }
            Connexion.Close();
        }
        #endregion
        private void btn_parametreUtilRetour_Click(object sender, EventArgs e)
		{
            // Hides rather than closes, so the instance and its fields survive; Load fires only
            // before the first display, so showing it again does not reload from the database.
            this.Hide();
        }

        /// <summary>
        /// Deletes the user's Connexion row first, then every Identifiant row whose idConnexion is
        /// that id.
        /// </summary>
        private void btn_suppCompte_Click(object sender, EventArgs e)
        {
            //reconnexion à la BDD
            connexion();

            //fenetre de dialogue pour la confirmation de la suppression du compte
            DialogResult dialogResult = MessageBox.Show("Voulez-vous vraiment supprimer votre compte utilisateur ? Toutes les données entrées serons déffinitivement supprimés.\n Si vous cliquez sur \"Oui\" l'application se fermera est vous pourrez la redémarrer si vous le souhaitez.", "Confirmation de suppression du compte utilisateur", MessageBoxButtons.YesNo, MessageBoxIcon.Warning);

            if (dialogResult == DialogResult.Yes)
            {
                // suppression du compte utilisateur et des identifiants associees

                commande = new System.Data.OleDb.OleDbCommand("Delete From Connexion Where id = @id", Connexion);
                commande.Parameters.AddWithValue("@id", tb_idLogin.Text);
                commande.ExecuteNonQuery();

                // Uses the same id as the first delete; idConnexion links the stored entries to
                // their owning account.
                commande = new System.Data.OleDb.OleDbCommand("Delete From Identifiant Where idConnexion = @id", Connexion);
                commande.Parameters.AddWithValue("@id", tb_idLogin.Text);
                commande.ExecuteNonQuery();

                //fermeture de l'application
                System.Windows.Forms.Application.Exit();
            }
            // Application.Exit returns to this method, so the connection is still closed after a
            // deletion as well as after a No answer.
            Connexion.Close();
            
        }

        /// <summary>
        /// Nettoyage des ressources utilisées.
        /// </summary>
        protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
				if(components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}

		#region Code généré par le Concepteur Windows Form
		/// <summary>
		/// Méthode requise pour la prise en charge du concepteur - ne modifiez pas
		/// le contenu de cette méthode avec l'éditeur de code.
		/// </summary>
		private void InitializeComponent()
		{
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(fm_parametreUtil));
            this.label1 = new System.Windows.Forms.Label();
            this.tb_parametreUtilIdentifiant = new System.Windows.Forms.TextBox();
            this.btn_parametreUtilModifIden = new System.Windows.Forms.Button();
            this.label2 = new System.Windows.Forms.Label();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.lb_mdpModifier = new System.Windows.Forms.Label();
            this.lb_mdpDiff = new System.Windows.Forms.Label();
            this.lb_mdpConf = new System.Windows.Forms.Label();
            this.lb_mdpNew = new System.Windows.Forms.Label();
            this.lb_MdpActuel = new System.Windows.Forms.Label();
            this.tb_parametreUtilModifMdpConfNew = new System.Windows.Forms.TextBox();
            this.tb_parametreUtilModifMdpNew = new System.Windows.Forms.TextBox();
            this.tb_parametreUtilModifMdpActuel = new System.Windows.Forms.TextBox();
            this.btn_parametreUtilModifMdp = new System.Windows.Forms.Button();
            this.label4 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.tb_idLogin = new System.Windows.Forms.TextBox();
            this.tb_mdpLogin = new System.Windows.Forms.TextBox();
            this.lb_parametreUtilEntrerIdenti = new System.Windows.Forms.Label();
            this.lb_identifiantModifier = new System.Windows.Forms.Label();
            this.btn_parametreUtilRetour = new System.Windows.Forms.Button();
            this.btn_suppCompte = new System.Windows.Forms.Button();
            this.groupBox1.SuspendLayout();
            this.SuspendLayout();
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.BackColor = System.Drawing.Color.Transparent;
            this.label1.Location = new System.Drawing.Point(67, 28);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(59, 13);
            this.label1.TabIndex = 0;
            this.label1.Text = "Identifiant :";
            // 
            // tb_parametreUtilIdentifiant
            // 
            this.tb_parametreUtilIdentifiant.Location = new System.Drawing.Point(132, 25);
            this.tb_parametreUtilIdentifiant.Name = "tb_parametreUtilIdentifiant";
            this.tb_parametreUtilIdentifiant.Size = new System.Drawing.Size(145, 20);
            this.tb_parametreUtilIdentifiant.TabIndex = 1;
            // 
            // btn_parametreUtilModifIden
            // 
            this.btn_parametreUtilModifIden.Location = new System.Drawing.Point(283, 23);
            this.btn_parametreUtilModifIden.Name = "btn_parametreUtilModifIden";
            this.btn_parametreUtilModifIden.Size = new System.Drawing.Size(133, 23);
            this.btn_parametreUtilModifIden.TabIndex = 2;
            this.btn_parametreUtilModifIden.Text = "Modifier l\'identifiant";
            this.btn_parametreUtilModifIden.UseVisualStyleBackColor = true;
            this.btn_parametreUtilModifIden.Click += new System.EventHandler(this.btn_parametreUtilModifIden_Click);
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(41, 29);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(109, 13);
            this.label2.TabIndex = 3;
            this.label2.Text = "Mot de passe actuel :";
            // 
            // groupBox1
            // 
            this.groupBox1.BackColor = System.Drawing.Color.Transparent;
            this.groupBox1.Controls.Add(this.lb_mdpModifier);
            this.groupBox1.Controls.Add(this.lb_mdpDiff);
            this.groupBox1.Controls.Add(this.lb_mdpConf);
            this.groupBox1.Controls.Add(this.lb_mdpNew);
            this.groupBox1.Controls.Add(this.lb_MdpActuel);
            this.groupBox1.Controls.Add(this.tb_parametreUtilModifMdpConfNew);
            this.groupBox1.Controls.Add(this.tb_parametreUtilModifMdpNew);
            this.groupBox1.Controls.Add(this.tb_parametreUtilModifMdpActuel);
            this.groupBox1.Controls.Add(this.btn_parametreUtilModifMdp);
            this.groupBox1.Controls.Add(this.label4);
            this.groupBox1.Controls.Add(this.label3);
            this.groupBox1.Controls.Add(this.label2);
            this.groupBox1.Location = new System.Drawing.Point(95, 66);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(284, 231);
            this.groupBox1.TabIndex = 4;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "Modification du mot de passe :";
            // 
            // lb_mdpModifier
            // 
            this.lb_mdpModifier.AutoSize = true;
            this.lb_mdpModifier.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lb_mdpModifier.ForeColor = System.Drawing.Color.ForestGreen;
            this.lb_mdpModifier.Location = new System.Drawing.Point(41, 16);
            this.lb_mdpModifier.Name = "lb_mdpModifier";
            this.lb_mdpModifier.Size = new System.Drawing.Size(203, 13);
            this.lb_mdpModifier.TabIndex = 10;
            this.lb_mdpModifier.Text = "Mot de passe modifié avec succés";
            this.lb_mdpModifier.Visible = false;
            // 
            // lb_mdpDiff
            // 
            this.lb_mdpDiff.AutoSize = true;
            this.lb_mdpDiff.ForeColor = System.Drawing.Color.Red;
            this.lb_mdpDiff.Location = new System.Drawing.Point(41, 125);
            this.lb_mdpDiff.Name = "lb_mdpDiff";
            this.lb_mdpDiff.Size = new System.Drawing.Size(117, 13);
            this.lb_mdpDiff.TabIndex = 9;
            this.lb_mdpDiff.Text = "Mots de passe different";
            this.lb_mdpDiff.Visible = false;
            // 
            // lb_mdpConf
            // 
            this.lb_mdpConf.AutoSize = true;
            this.lb_mdpConf.ForeColor = System.Drawing.Color.Red;
            this.lb_mdpConf.Location = new System.Drawing.Point(41, 182);
            this.lb_mdpConf.Name = "lb_mdpConf";
            this.lb_mdpConf.Size = new System.Drawing.Size(228, 13);
            this.lb_mdpConf.TabIndex = 9;
            this.lb_mdpConf.Text = "Veuillez entrer la confirmation du  mot de passe";
            this.lb_mdpConf.Visible = false;
            // 
            // lb_mdpNew
            // 
            this.lb_mdpNew.AutoSize = true;
            this.lb_mdpNew.ForeColor = System.Drawing.Color.Red;
            this.lb_mdpNew.Location = new System.Drawing.Point(41, 125);
            this.lb_mdpNew.Name = "lb_mdpNew";
            this.lb_mdpNew.Size = new System.Drawing.Size(211, 13);
            this.lb_mdpNew.TabIndex = 9;
            this.lb_mdpNew.Text = "Veuillez entrer votre nouveau mot de passe";
            this.lb_mdpNew.Visible = false;
            // 
            // lb_MdpActuel
            // 
            this.lb_MdpActuel.AutoSize = true;
            this.lb_MdpActuel.ForeColor = System.Drawing.Color.Red;
            this.lb_MdpActuel.Location = new System.Drawing.Point(41, 68);
            this.lb_MdpActuel.Name = "lb_MdpActuel";
            this.lb_MdpActuel.Size = new System.Drawing.Size(198, 13);
            this.lb_MdpActuel.TabIndex = 9;
            this.lb_MdpActuel.Text = "Veuillez entrer votre mot de passe actuel";
            this.lb_MdpActuel.Visible = false;
            // 
            // tb_parametreUtilModifMdpConfNew
            // 
            this.tb_parametreUtilModifMdpConfNew.Location = new System.Drawing.Point(44, 159);
            this.tb_parametreUtilModifMdpConfNew.Name = "tb_parametreUtilModifMdpConfNew";
            this.tb_parametreUtilModifMdpConfNew.PasswordChar = '*';
            this.tb_parametreUtilModifMdpConfNew.Size = new System.Drawing.Size(179, 20);
            this.tb_parametreUtilModifMdpConfNew.TabIndex = 8;
            // 
            // tb_parametreUtilModifMdpNew
            // 
            this.tb_parametreUtilModifMdpNew.Location = new System.Drawing.Point(44, 102);
            this.tb_parametreUtilModifMdpNew.Name = "tb_parametreUtilModifMdpNew";
            this.tb_parametreUtilModifMdpNew.PasswordChar = '*';
            this.tb_parametreUtilModifMdpNew.Size = new System.Drawing.Size(179, 20);
            this.tb_parametreUtilModifMdpNew.TabIndex = 7;
            // 
            // tb_parametreUtilModifMdpActuel
            // 
            this.tb_parametreUtilModifMdpActuel.Location = new System.Drawing.Point(44, 45);
            this.tb_parametreUtilModifMdpActuel.Name = "tb_parametreUtilModifMdpActuel";
            this.tb_parametreUtilModifMdpActuel.PasswordChar = '*';
            this.tb_parametreUtilModifMdpActuel.Size = new System.Drawing.Size(179, 20);
            this.tb_parametreUtilModifMdpActuel.TabIndex = 6;
            // 
            // btn_parametreUtilModifMdp
            // 
            this.btn_parametreUtilModifMdp.Location = new System.Drawing.Point(44, 198);
            this.btn_parametreUtilModifMdp.Name = "btn_parametreUtilModifMdp";
            this.btn_parametreUtilModifMdp.Size = new System.Drawing.Size(179, 29);
            this.btn_parametreUtilModifMdp.TabIndex = 5;
            this.btn_parametreUtilModifMdp.Text = "Modifier le mot de passe";
            this.btn_parametreUtilModifMdp.UseVisualStyleBackColor = true;
            this.btn_parametreUtilModifMdp.Click += new System.EventHandler(this.btn_parametreUtilModifMdp_Click);
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(41, 143);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(197, 13);
            this.label4.TabIndex = 4;
            this.label4.Text = "Confirmation du nouveau mot de passe :";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(41, 86);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(123, 13);
            this.label3.TabIndex = 4;
            this.label3.Text = "Nouveau mot de passe :";
            // 
            // tb_idLogin
            // 
            this.tb_idLogin.Location = new System.Drawing.Point(447, 12);
            this.tb_idLogin.Name = "tb_idLogin";
            this.tb_idLogin.Size = new System.Drawing.Size(28, 20);
            this.tb_idLogin.TabIndex = 5;
            this.tb_idLogin.Visible = false;
            // 
            // tb_mdpLogin
            // 
            this.tb_mdpLogin.Location = new System.Drawing.Point(446, 48);
            this.tb_mdpLogin.Name = "tb_mdpLogin";
            this.tb_mdpLogin.Size = new System.Drawing.Size(29, 20);
            this.tb_mdpLogin.TabIndex = 6;
            this.tb_mdpLogin.Visible = false;
            // 
            // lb_parametreUtilEntrerIdenti
            // 
            this.lb_parametreUtilEntrerIdenti.AutoSize = true;
            this.lb_parametreUtilEntrerIdenti.BackColor = System.Drawing.Color.Transparent;
            this.lb_parametreUtilEntrerIdenti.ForeColor = System.Drawing.Color.Red;
            this.lb_parametreUtilEntrerIdenti.Location = new System.Drawing.Point(129, 48);
            this.lb_parametreUtilEntrerIdenti.Name = "lb_parametreUtilEntrerIdenti";
            this.lb_parametreUtilEntrerIdenti.Size = new System.Drawing.Size(136, 13);
            this.lb_parametreUtilEntrerIdenti.TabIndex = 7;
            this.lb_parametreUtilEntrerIdenti.Text = "Veuillez entrer un identifiant";
            this.lb_parametreUtilEntrerIdenti.Visible = false;
            // 
            // lb_identifiantModifier
            // 
            this.lb_identifiantModifier.AutoSize = true;
            this.lb_identifiantModifier.BackColor = System.Drawing.Color.Transparent;
            this.lb_identifiantModifier.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lb_identifiantModifier.ForeColor = System.Drawing.Color.ForestGreen;
            this.lb_identifiantModifier.Location = new System.Drawing.Point(129, 9);
            this.lb_identifiantModifier.Name = "lb_identifiantModifier";
            this.lb_identifiantModifier.Size = new System.Drawing.Size(184, 13);
            this.lb_identifiantModifier.TabIndex = 8;
            this.lb_identifiantModifier.Text = "Identifiant modifié avec succés";
            this.lb_identifiantModifier.Visible = false;
            // 
            // btn_parametreUtilRetour
            // 
            this.btn_parametreUtilRetour.Location = new System.Drawing.Point(12, 303);
            this.btn_parametreUtilRetour.Name = "btn_parametreUtilRetour";
            this.btn_parametreUtilRetour.Size = new System.Drawing.Size(96, 28);
            this.btn_parametreUtilRetour.TabIndex = 9;
            this.btn_parametreUtilRetour.Text = "Retour";
            this.btn_parametreUtilRetour.UseVisualStyleBackColor = true;
            this.btn_parametreUtilRetour.Click += new System.EventHandler(this.btn_parametreUtilRetour_Click);
            // 
            // btn_suppCompte
            // 
            this.btn_suppCompte.BackColor = System.Drawing.Color.Firebrick;
            this.btn_suppCompte.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btn_suppCompte.ForeColor = System.Drawing.SystemColors.ButtonFace;
            this.btn_suppCompte.Location = new System.Drawing.Point(306, 303);
            this.btn_suppCompte.Name = "btn_suppCompte";
            this.btn_suppCompte.Size = new System.Drawing.Size(169, 28);
            this.btn_suppCompte.TabIndex = 10;
            this.btn_suppCompte.Text = "Supprimer le compte";
            this.btn_suppCompte.UseVisualStyleBackColor = false;
            this.btn_suppCompte.Click += new System.EventHandler(this.btn_suppCompte_Click);
            // 
            // fm_parametreUtil
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("$this.BackgroundImage")));
            this.ClientSize = new System.Drawing.Size(487, 338);
            this.Controls.Add(this.btn_suppCompte);
            this.Controls.Add(this.btn_parametreUtilRetour);
            this.Controls.Add(this.lb_identifiantModifier);
            this.Controls.Add(this.lb_parametreUtilEntrerIdenti);
            this.Controls.Add(this.tb_mdpLogin);
            this.Controls.Add(this.tb_idLogin);
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.btn_parametreUtilModifIden);
            this.Controls.Add(this.tb_parametreUtilIdentifiant);
            this.Controls.Add(this.label1);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "fm_parametreUtil";
            this.Text = "Paramètres du compte utilisateur";
            this.Load += new System.EventHandler(this.fm_parametreUtil_Load);
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
		#endregion

	}
}
