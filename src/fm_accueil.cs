using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using System.Data.OleDb;
using System.Diagnostics;
using System.Reflection;
using System.Xml;
using System.Security.Cryptography;

namespace mdpSecur
{
    public partial class fm_accueil : Form
    {
        //Connexion à la base de donnée
        OleDbConnection Connexion;
        OleDbCommand commande;

        //Fonction principal
        public fm_accueil()
        {
            InitializeComponent();
        }

        //Fonction connexion à la base de donnée
        void connexion()
        {
            string cheminPersonIteractif = System.Environment.GetFolderPath(Environment.SpecialFolder.Personal);
            String connectionString = @"Provider=Microsoft.ACE.OLEDB.12.0;" + "Data Source=" + cheminPersonIteractif + @"\mdpSecur\mdpSecur.accdb;Persist Security Info=False;Jet OLEDB:Database Password=DB_PASSWORD_PLACEHOLDER";
            Connexion = new OleDbConnection(connectionString);
            Connexion.Open();
        }

        #region fonction crypt/decrypt mdp
        /// <summary>
		/// The XML key to use for RSA encryption/decryption as string
		/// </summary>
		private const string RSAKey = @"<RSAKeyValue><Modulus>wt8pQhDH0bH+uOqMeJZ39irkogKLWUf4Fse/8qoPduD8kYL9ZLY0eSCm3oK7KlMKCmkOYamHgjX5QT32y5QWlOODxcEyAvg45uD8kNVXm3cF78LKENYhcYFJlrFmmXnlW2+8EizDDiGupJZqMad+77k+sOGx/mq1Nxna5gkrmMFhIjMsk3BXIC7faog87rB3Ry3Fpjcom9axGSLKnnndkUTtnsi1wYCxUCWCtSxgwcN9yrWlZ9bx7xzG5nJGBJLbeBA2QRbWgRYiUKLXQYNY5Bk5w19R79PtAONJRpwPBxraH83nClvzMFnNoniY17U6s+j8p6PwJl1Q+kaSfC3LcQ==</Modulus><Exponent>AQAB</Exponent><P>xKZNTv3+h9/b23Cd2EMW6bLRzKtAYMS5vG6P9cciMqnNgtVFD5QWzALIXKc8zHRdzIGcYAYkgZLRsqS9k3iHqFDz3Mnwn98epm75v/vePWLjp9IvDPK1alrjRCYz9rhbcXCgHbMxaNXvyL3ZyneeroU32cU07RPuwfPol2CggLE=</P><Q>/a9+f/eew0ET9u3cHfNlh/ABrlV8cyMgFKc7cZIgHykHGxpw6BFH1LhyLJIA8XOOHJDD1JjyoAcELCRULAkltIRK/WUy/Ahm7Zx4qlq10FyN8a/mqFE8IhUVDlWAE3T03R1g2TJVFVGuyCZ5Ow5B6m8eEMYYoqVfBtxrssnapsE=</Q><DP>cEj5Caq0JIdpNWKXbn3YXnaxnukF6HtMBtEmuFMNLtqQMy1tsph/b9wC5gzEBYZIbNZxIM9BFw9rV1MDwGnpI+2dYSuZjt/K04O4bav2WRzXGuND5GPNvL3K2QXrU+wuopaJhovkIZVOxlPJQPeOjt4YZutY7iocgXixDYap/vE=</DP><DQ>mWIngSXtxy6s7IsKoM1OYS+7RHYJhfAB8JrgdR2d8Fk1I60MATSZksNmvQ4WJebxUNIypXNIl3tGiY35mpp5QrkOQkGS3xIRca8+wfmQnoenhy8Mrk5Xpl/K2FzX0GvRtXOS4B/vk7FMlVW1zQAk2KMQsaGkuYp1d0eEkpg7bME=</DQ><InverseQ>uLsb5YS/SLQtsGV8Qw+yQY9BdjlpDV5UvHYjwam7MhugXwrxePbyqUYmMEQypGR/GFPUx9iUUO7rLWJKjRLG5KM2NFo+WIG0NbG+sDxRkOdVY/yFHwsagvCLgCF3ksCJ3zkMGVzlYgF7Va3uZ+2r56L+W4PLpvK/UUwncB6uGoM=</InverseQ><D>Yjv242vsHuQ4gOUTzNIlRP3YZWcc8fPatzkYpO5ff1DpYT0EGZnUF9+C3xZN3Ycgv6C39DluqxAkR2RCHdvYClQqoCzE1kRlAtYV27kAQcmdP4EVNamMEFjZTNK+4s1U9mP8Dbls1pnaHPQKMl+6GIRseuQ7QwJtuYoaE+45gPXPykCtK5sxKAmTvSkRM1heI7y0dniVbGokTurliwX2NxkMwjeTiEEP1NIi0/u3MlN/j/DaOwier+5fojd/d0rTLKaXYCEZwEHjxjMkJMZePesWWPMPvIIQpd0cbarKjzOQaf5CbH8CUVV5yGzOt+iVZSpxbcGJOFElFegh1rVUAQ==</D></RSAKeyValue>";

		/// <summary>
		/// Encryps a string
		/// </summary>
		/// <param name="toCrypt">String to encrypt</param>
		/// <returns></returns>
		private string crypt(string toCrypt)
		{
			RSACryptoServiceProvider RSA = new RSACryptoServiceProvider(); //Get a new RSA Provider
			RSA.FromXmlString(RSAKey);
			byte[] crypted = RSA.Encrypt(Encoding.Unicode.GetBytes(toCrypt), false); //Encrypt the byte array of the string
			return BitConverter.ToString(crypted); //Convert bytes to Hex-String with "-" as seperator
		}
		/// <summary>
		/// Decrypt an encrypted string
		/// </summary>
		/// <param name="toDecrypt">String to decyrpt</param>
		/// <returns></returns>
		private string decrypt(string toDecrypt)
		{
			RSACryptoServiceProvider RSA = new RSACryptoServiceProvider(); //Get new RSA Provider
			RSA.FromXmlString(RSAKey);
			string[] split = toDecrypt.Split("-".ToCharArray()); //Split the string to get each bytes value

			//Generate a new byte array with the same length and all related to the to Hex-String converted bytes
			byte[] Encrypted = new byte[split.Length];
			for (int i = 0; i < split.Length; i++)
			{
				Encrypted[i] = Convert.ToByte(split[i], 16);
			}

			//Decrypt the new bytes into the original bytes and convert them to a readable string	
			return Encoding.Unicode.GetString(RSA.Decrypt(Encrypted, false));
		}
        #endregion
        #region connexion
        private void fm_accueil_Load(object sender, EventArgs e)
        {
            gb_inscription.Visible = false;
        }

        private void btn_validerConnexion_Click(object sender, EventArgs e)
        {
            //La connexion a la base de donnée
            try
            {
                connexion();
                lb_connexionIdentIncorect.Visible = false;
                lb_connexionEntrerMdp.Visible = false;
                lb_connexionEntrerIdentif.Visible = false;
                //verification si les champ son vide
                if(tb_identifiantConnexion.Text == "")
                {
                    //Message si le champ identifiant est vide
                    lb_connexionEntrerIdentif.Visible = true;
                }
                else if(tb_mdpConnexion.Text == "")
                {
                    //Message si le champ mot de passe est vide
                    lb_connexionEntrerMdp.Visible = true;
                }
                else
                {
                    dgv_decryptLoginConnexion.Rows.Clear();
                    commande = new OleDbCommand("Select login, mdp, id From Connexion", Connexion);
                    OleDbDataReader reader = commande.ExecuteReader();
                    while (reader.Read()) //Boucle de recherche d'item dans la bd
                    {
                        //affichage des items dans un dgv caché de decryptage des infos connécter
                        dgv_decryptLoginConnexion.Rows.Add(decrypt(reader.GetValue(0).ToString()), decrypt(reader.GetValue(1).ToString()), reader.GetValue(2).ToString());
                    }
                    reader.Close();
                    //Verification de la validité des identifiants
                    if (dgv_decryptLoginConnexion.Rows.Count > 0)
                    {
                        for(int i = 0; i <= dgv_decryptLoginConnexion.Rows.Count-1; i++)
                        {
                            //Validation que l'identifiant et le mot de passe existe
                            if (tb_identifiantConnexion.Text == dgv_decryptLoginConnexion.Rows[i].Cells[0].Value.ToString() && tb_mdpConnexion.Text == dgv_decryptLoginConnexion.Rows[i].Cells[1].Value.ToString())
                            {

                                lb_connexionEntrerIdentif.Visible = false;
                                lb_connexionEntrerMdp.Visible = false;
                                lb_connexionIdentIncorect.Visible = false;
                                label_UtilAjout.Visible = false;
                                gb_Connexion.Visible = false;
                                //ID du bd connexion
                                tb_idLogin.Text = dgv_decryptLoginConnexion.Rows[i].Cells[2].Value.ToString();
                                //Rendre visible le menu
                                menuStrip1.Visible = true;
                                //On rend visible le groupbox principal
                                gb_principal.Visible = true;
                                update(0);
                                //Selectionne les donées enregistrées dans identifiant
                                commande = new OleDbCommand("Select plateforme, login, mdp, id From Identifiant Where idConnexion = @idConnexion Order by plateforme", Connexion);
                                commande.Parameters.AddWithValue("@idConnexion", tb_idLogin.Text);
                                reader = commande.ExecuteReader();
                                while (reader.Read())
                                {
                                    //Insert les données dans le dgvF
                                    dgv_principalMdp.Rows.Add(decrypt(reader.GetValue(0).ToString()), decrypt(reader.GetValue(1).ToString()), "******", reader.GetValue(3).ToString(), decrypt(reader.GetValue(2).ToString()));
                                }
                                reader.Close();
                                //la base trie les plateformes chiffrées : on trie la liste sur la plateforme en clair
                                dgv_principalMdp.Sort(dgv_principalMdp.Columns[0], ListSortDirection.Ascending);
                            }
                            else if(i == dgv_decryptLoginConnexion.Rows.Count-1)
                            {
                                lb_connexionIdentIncorect.Visible = true;
                                tb_mdpConnexion.Clear();
                            }
                        }
                    }
                    else
                    {
                        lb_connexionIdentIncorect.Visible = true;
                        tb_mdpConnexion.Clear();
                    }
                }
                Connexion.Close();
            }
            catch
            {
                Connexion.Close();
                //ouverture du form d'erreur
                fm_erreur fm_erreur = new fm_erreur();
                fm_erreur.Show();
            }
        }
        #endregion
        #region Inscription
        private void btn_creerCompte_Click(object sender, EventArgs e)
        {
            gb_Connexion.Visible = false;
            gb_inscription.Visible = true;
            lb_connexionIdentIncorect.Visible = false;
            lb_connexionEntrerMdp.Visible = false;
            lb_connexionEntrerIdentif.Visible = false;
            tb_identifiantConnexion.Clear();
            tb_mdpConnexion.Clear();
        }

        private void btn_inscriptionValider_Click(object sender, EventArgs e) //Button "VALIDER" du group box
        {
            try
            {
                connexion();
                //Désactive tous les panels d'informations
                lb_iscriptionIdentifiant.Visible = false;
                lb_iscriptionMdp.Visible = false;
                lb_iscriptionConfMdp.Visible = false;
                lb_iscriptionDifMdp.Visible = false;
                if (tb_inscriptionLogin.Text == "") //Verification que le champ de saisie "identifiant" ne soit pas vide 
                {
                    lb_iscriptionIdentifiant.Visible = true;
                }
                else if (tb_inscriptionMdp.Text == "") //Verification que le champ de saisie "mot de passe" ne soit pas vide 
                {
                    lb_iscriptionMdp.Visible = true;
                }
                else if (tb_inscriptionConfMdp.Text == "") //Verification que le champ de saisie "confirmation de mot de passe" ne soit pas vide 
                {
                    lb_iscriptionConfMdp.Visible = true;
                }
                else if (tb_inscriptionMdp.Text != tb_inscriptionConfMdp.Text) //Verification que les mot de passes correspondent
                {
                    lb_iscriptionDifMdp.Visible = true;
                }
                else
                {
                    commande = new OleDbCommand("Select login from Connexion", Connexion); //Cherche les donées du champ identifiant dans la BDD
                    OleDbDataReader reader = commande.ExecuteReader();
                    while (reader.Read()) //Boucle de recherche d'item dans la bd
                    {
                        //Récupère les différents identifiants et les met dans un dgv caché.
                        dgv_inscriptionLoginExist.Rows.Add(decrypt(reader.GetValue(0).ToString()));
                    }
                    reader.Close();
                    bool verif = false;
                    for (int i = 0; i <= dgv_inscriptionLoginExist.Rows.Count - 1; i++) //boucle pour le nombre d'item enregistré
                    {
                        if (tb_inscriptionLogin.Text == dgv_inscriptionLoginExist.Rows[i].Cells[0].Value.ToString()) //Compare l'identifiant entré, avec ceux de la BD
                        {
                            //Si l'identifiant existe déjà, affichera un message d'erreur
                            verif = true;
                        }
                    }
                    if (verif == true)  //Si l'identifiant existe déjà, affichera un message d'erreur
                    {
                        lb_utilDejaEntre.Visible = true;
                        tb_inscriptionConfMdp.Clear();
                        tb_inscriptionLogin.Clear();
                        tb_inscriptionMdp.Clear();
                    }
                    else
                    {
                        commande = new OleDbCommand("Insert Into Connexion (login, mdp) Values (@login, @mdp);", Connexion); //Insert les valeurs dans la BD
                        commande.Parameters.AddWithValue("@login", crypt(tb_inscriptionLogin.Text)); //Parametre a inserer
                        commande.Parameters.AddWithValue("@mdp", crypt(tb_inscriptionMdp.Text)); //Parametre a inserer
                        commande.ExecuteNonQuery(); //On l'exécute
                        //On rend visible le message "utilisateur ajouté"
                        label_UtilAjout.Visible = true;
                        //On rend visible le groupbox Connexion
                        gb_Connexion.Visible = true;
                        //On desactive le groupbox Inscription
                        gb_inscription.Visible = false;
                        //On supprimes les entrées
                        tb_inscriptionConfMdp.Clear();
                        tb_inscriptionLogin.Clear();
                        tb_inscriptionMdp.Clear();
                    }
                }
                Connexion.Close();
            }
            catch
            {
                Connexion.Close();
                //ouverture du form d'erreur
                fm_erreur fm_erreur = new fm_erreur();
                fm_erreur.Show();
            }
        }

        private void btn_inscriptionRetour_Click(object sender, EventArgs e) //Button "RETOUR" du group box
        {
            //Desactive le group box inscription et active le group box Connexion
            gb_Connexion.Visible = true;
            gb_inscription.Visible = false;
            //On supprimes les entrées
            tb_inscriptionConfMdp.Clear();
            tb_inscriptionLogin.Clear();
            tb_inscriptionMdp.Clear();
        }
        #endregion
        #region page principale
        private void btn_principalAjouter_Click(object sender, EventArgs e) //Button "AJOUTER" panel principal
        {
            connexion();
            //On desactive tout les message de rappels
            lb_remplirPlateforme.Visible = false;
            lb_remplirIdentifiant.Visible = false;
            lb_remplirMdp.Visible = false;
            if (tb_principalAjouterPlateforme.Text == "") //Verification que le champ "plateforme" soit compléter
            {
                //Message de rappel
                lb_remplirPlateforme.Visible = true;
            }
            else if (tb_principalAjouterIdentifiant.Text == "") //Verification que le champ "Identifiant" soit compléter
            {
                //Message de rappel
                lb_remplirIdentifiant.Visible = true;
            }
            else if (tb_principalAjouterMdp.Text == "") //Verification que le champ "mot de passe" soit compléter
            {
                //Message de rappel
                lb_remplirMdp.Visible = true;
            }
            else
            {
                //Enregistre dans identifiant 
                commande = new OleDbCommand("Insert into Identifiant (login, mdp, plateforme, idConnexion) Values (@login, @mdp, @plateforme, @idConnexion);", Connexion);
                commande.Parameters.AddWithValue("@login", crypt(tb_principalAjouterIdentifiant.Text));
                commande.Parameters.AddWithValue("@mdp", crypt(tb_principalAjouterMdp.Text));
                commande.Parameters.AddWithValue("@plateforme", crypt(tb_principalAjouterPlateforme.Text));
                commande.Parameters.AddWithValue("@idConnexion", tb_idLogin.Text);
                commande.ExecuteNonQuery();
                //On vide les entrées du groupbox ajout
                tb_principalAjouterIdentifiant.Clear();
                tb_principalAjouterMdp.Clear();
                tb_principalAjouterPlateforme.Clear();
                //On supprime toutes les anciennes donées du DGV
                dgv_principalMdp.Rows.Clear();
                //on met en place un nouvelle dgv avec les nouvelles donées ajoutées en bdd
                commande = new OleDbCommand("Select plateforme, login, mdp, id From Identifiant Where idConnexion = @idConnexion Order by plateforme", Connexion);
                commande.Parameters.AddWithValue("@idConnexion", tb_idLogin.Text);
                OleDbDataReader reader = commande.ExecuteReader();
                while (reader.Read()) //Boucle de recherche d'item dans la bd
                {
                    //Insert les données dans le dgvF
                    dgv_principalMdp.Rows.Add(decrypt(reader.GetValue(0).ToString()), decrypt(reader.GetValue(1).ToString()), "******", reader.GetValue(3).ToString(), decrypt(reader.GetValue(2).ToString()));
                }
                reader.Close();
                //la base trie les plateformes chiffrées : on trie la liste sur la plateforme en clair
                dgv_principalMdp.Sort(dgv_principalMdp.Columns[0], ListSortDirection.Ascending);
            }
            Connexion.Close();
        }
        //bouton inclus dans group box principal pour modifier et supprimer un Identifiant
        private void dgv_principalMdp_CellContentClick_1(object sender, DataGridViewCellEventArgs e)
        {
            connexion();
            if (dgv_principalMdp.RowCount > 0) //verif si des lignes existe dans le dgv
            {
                if (e.ColumnIndex == 5)//verif si la colone cliqué corespond a 5 sur le dgv
                {
                    if (dgv_principalMdp.Rows[e.RowIndex].Cells[2].Value.ToString() == "******")//verification si le mot de pass est a ****** sinon change le mdp avec le dgv caché pour l'afficher
                    {
                        dgv_principalMdp.Rows[e.RowIndex].Cells[2].Value = dgv_principalMdp.Rows[e.RowIndex].Cells[4].Value.ToString();
                    }
                    else
                    {
                        dgv_principalMdp.Rows[e.RowIndex].Cells[2].Value = "******";
                    }
                }
                if (e.ColumnIndex == 6)
                {
                    //vérification pour voir si les lignemodif dans le dgv ne sont pas null
                    if (dgv_principalMdp.Rows[e.RowIndex].Cells[0].Value == null) //si null message d'erreur 
                    {
                        MessageBox.Show("Veuillez entrer une plateforme");
                    }
                    else if (dgv_principalMdp.Rows[e.RowIndex].Cells[1].Value == null)
                    {
                        MessageBox.Show("Veuillez entrer un identifiant");
                    }
                    else if (dgv_principalMdp.Rows[e.RowIndex].Cells[2].Value == null)
                    {
                        MessageBox.Show("Veuillez entrer un mot de passe");
                    }
                    else if (dgv_principalMdp.Rows[e.RowIndex].Cells[2].Value.ToString() == "******")
                    {
                        MessageBox.Show("Veuillez changer votre mot de passe et ne pas le laisser à \"******\".");
                    }
                    else //si tout est remplit
                    {
                        //message de confirmation
                        DialogResult confirmModif = MessageBox.Show("Etes vous sûr de vouloir modifier cet identifiant ?", "Confirmation de modification", MessageBoxButtons.YesNo, MessageBoxIcon.Exclamation);
                        if (confirmModif == DialogResult.Yes)
                        {
                            //modification dans la bd des donées
                            commande = new OleDbCommand("Update Identifiant set login = @login, mdp = @mdp, plateforme = @plateforme Where id = @id", Connexion);
                            commande.Parameters.AddWithValue("@login", crypt(dgv_principalMdp.Rows[e.RowIndex].Cells[1].Value.ToString()));
                            commande.Parameters.AddWithValue("@mdp", crypt(dgv_principalMdp.Rows[e.RowIndex].Cells[2].Value.ToString()));
                            commande.Parameters.AddWithValue("@plateforme", crypt(dgv_principalMdp.Rows[e.RowIndex].Cells[0].Value.ToString()));
                            commande.Parameters.AddWithValue("@id", dgv_principalMdp.Rows[e.RowIndex].Cells[3].Value.ToString());
                            commande.ExecuteNonQuery();
                            //on supprime les anciennnes donées du dgv
                            dgv_principalMdp.Rows.Clear();
                            //on met en place un nouvelle dgv avec les nouvelles donées ajoutées en bdd
                            commande = new OleDbCommand("Select plateforme, login, mdp, id From Identifiant Where idConnexion = @idConnexion Order by plateforme", Connexion);
                            commande.Parameters.AddWithValue("@idConnexion", tb_idLogin.Text);
                            OleDbDataReader reader = commande.ExecuteReader();
                            while (reader.Read()) //Boucle de recherche d'item dans la bd
                            {
                                //Insert les données dans le dgvF
                                dgv_principalMdp.Rows.Add(decrypt(reader.GetValue(0).ToString()), decrypt(reader.GetValue(1).ToString()), "******", reader.GetValue(3).ToString(), decrypt(reader.GetValue(2).ToString()));
                            }
                            reader.Close();
                            //la base trie les plateformes chiffrées : on trie la liste sur la plateforme en clair
                            dgv_principalMdp.Sort(dgv_principalMdp.Columns[0], ListSortDirection.Ascending);
                        }
                    }
                }
                if (e.ColumnIndex == 7)
                {
                    //message de confirmation de suppresion
                    DialogResult confirmModif = MessageBox.Show("Voulez-vous vraiment supprimer cet identifiant ?", "Confirmation de suppression", MessageBoxButtons.YesNo, MessageBoxIcon.Exclamation);
                    if (confirmModif == DialogResult.Yes)
                    {
                        commande = new OleDbCommand("Delete From Identifiant Where id = @id", Connexion);
                        commande.Parameters.AddWithValue("@id", dgv_principalMdp.Rows[e.RowIndex].Cells[3].Value.ToString());
                        commande.ExecuteNonQuery();
                        dgv_principalMdp.Rows.Remove(dgv_principalMdp.Rows[e.RowIndex]);
                    }
                }
            }
            Connexion.Close();
        }
        //Ferme tout les processus
        protected override void OnFormClosed(FormClosedEventArgs e)
        {
            Application.Exit();
        }
        private void quitterLapplicationToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Application.Exit();
        }

        private void tb_principalRecherche_TextChanged(object sender, EventArgs e)
        {
            connexion();
            dgv_principalRecherche.Rows.Clear();
            dgv_principalMdp.Rows.Clear();
            commande = new OleDbCommand("Select plateforme, id From Identifiant Where idConnexion = @idConnexion", Connexion);
            commande.Parameters.AddWithValue("@idConnexion", tb_idLogin.Text);
            OleDbDataReader reader = commande.ExecuteReader();
            while (reader.Read()) //Boucle de recherche d'item dans la bd
            {
                //Insert les données dans le dgvF
                dgv_principalRecherche.Rows.Add(decrypt(reader.GetValue(0).ToString()).ToLower(), reader.GetValue(1).ToString());
            }
            reader.Close();
            foreach (DataGridViewRow row in dgv_principalRecherche.Rows)
            {
                if (row.Cells[0].Value.ToString().Contains(tb_principalRecherche.Text.ToLower()))
                {
                    commande = new OleDbCommand("Select plateforme, login, mdp, id From Identifiant Where id = @id Order by plateforme", Connexion);
                    commande.Parameters.AddWithValue("@id", row.Cells[1].Value.ToString());
                    OleDbDataReader reader2 = commande.ExecuteReader();
                    while (reader2.Read())
                    {
                        //Insert les données dans le dgvF
                        dgv_principalMdp.Rows.Add(decrypt(reader2.GetValue(0).ToString()), decrypt(reader2.GetValue(1).ToString()), "******", reader2.GetValue(3).ToString(), decrypt(reader2.GetValue(2).ToString()));
                    }
                    reader2.Close();
                }
            }
            Connexion.Close();
        }
        #endregion

        private void seDéconnecterToolStripMenuItem_Click(object sender, EventArgs e)
        {
            DialogResult Déconnexion = MessageBox.Show("Voulez-vous vraiment vous déconnecter ?", "Confirmation de déconnection", MessageBoxButtons.YesNo, MessageBoxIcon.Exclamation);
            if (Déconnexion == DialogResult.Yes)
            {
                //on remet tout les form a zéro
                tb_idLogin.Clear();
                tb_identifiantConnexion.Clear();
                tb_mdpConnexion.Clear();
                tb_inscriptionMdp.Clear();
                tb_principalAjouterIdentifiant.Clear();
                tb_principalAjouterMdp.Clear();
                tb_principalAjouterPlateforme.Clear();
                dgv_principalRecherche.Rows.Clear();
                dgv_principalMdp.Rows.Clear();
                //on rend visible/cache les formulaires
                gb_principal.Visible = false;
                gb_Connexion.Visible = true;
                lb_connexionIdentIncorect.Visible = false;
                menuStrip1.Visible = false;
            }
        }

        private void modifierLesParamètresDuCompteToolStripMenuItem_Click(object sender, EventArgs e)
        {
            //Ouvre le form parametreUtilisateur
            fm_parametreUtil fm_parametreUtil = new fm_parametreUtil();
            fm_parametreUtil.tb_idLogin.Text = tb_idLogin.Text;
            fm_parametreUtil.Show();
        }

        private void àProposDeMdpSecurToolStripMenuItem_Click(object sender, EventArgs e)
        {
            fm_aPropos fm_aPropos = new fm_aPropos();
            fm_aPropos.Show();
        }

        public void update(int state)
        {
            string downloadLink = "";
            int errorState = 0;
            Version newVersion = null;

            //fichier qui contient les infos sur les versions de l'application
            string xmlURL = Properties.Settings.Default.UpdateUrl;
            XmlTextReader reader = null;
            try
            {
                //on scan l'update
                reader = new XmlTextReader(xmlURL);
                reader.DtdProcessing = DtdProcessing.Prohibit;
                reader.MoveToContent();
                string elementName = "";
                if ((reader.NodeType == XmlNodeType.Element) && (reader.Name == "app"))
                {
                    //On recupere les donnees presentent dans le fichier
                    while (reader.Read())
                    {
                        if (reader.NodeType == XmlNodeType.Element)
                        {
                            elementName = reader.Name;
                        }

                        else if ((reader.NodeType == XmlNodeType.Text) && (reader.HasValue))
                        {
                            switch (elementName)
                            {
                                case "version": //version actuelle
                                    newVersion = new Version(reader.Value);
                                    break;
                                case "url": //URL du telechargement de la nouvelle version
                                    downloadLink = reader.Value;
                                    break;
                            }
                        }
                    }
                }
            }
            catch
            {
                if (state == 1)
                    MessageBox.Show("Une erreur est survenue dans la recherche de mise à jour.");
                errorState = 1;
            }
            finally
            {
                //on clos le reader
                if (reader != null)
                    reader.Close();
            }
            //on recupere la version du programme
            Version verProg = Assembly.GetExecutingAssembly().GetName().Version;
            //on la compare a celle du fichier XML
            if (verProg.CompareTo(newVersion) < 0)
            {
                //oui : on propose a l'utilisateur de la telecharger 
                if (MessageBox.Show("Une nouvelle version est disponible ! La télécharger ?", "Mise à jour",
                    MessageBoxButtons.YesNo) == DialogResult.Yes)
                {
                    //il veut bien on lance la procedure 
                    Uri downloadUri;
                    if (Uri.TryCreate(downloadLink, UriKind.Absolute, out downloadUri)
                        && (downloadUri.Scheme == Uri.UriSchemeHttp || downloadUri.Scheme == Uri.UriSchemeHttps))
                    {
                        Process.Start(downloadUri.AbsoluteUri);
                        Application.Exit();
                    }
                    else
                    {
                        MessageBox.Show("Une erreur est survenue dans la recherche de mise à jour.");
                    }
                }
            }
            else
            {
                //non : on affiche le message seulement si l'option est active
                if (state == 1 && errorState == 0)
                    MessageBox.Show("La version est à jour.");
            }
        }

        private void mettreÀJourMdpSecurToolStripMenuItem_Click(object sender, EventArgs e)
        {
            update(1);
        }

        private void btn_genererMdp_Click(object sender, EventArgs e)
        {
            fm_genererMdp fm_genererMdp = new fm_genererMdp();
            fm_genererMdp.Show();
        }

        private void générerUnMotDePasseToolStripMenuItem_Click(object sender, EventArgs e)
        {
            fm_genererMdp fm_genererMdp = new fm_genererMdp();
            fm_genererMdp.Show();
        }

        private void pictureBox_don_Click(object sender, EventArgs e)
        {
            Process p = new Process();
            p.StartInfo.FileName = "http://updates.example/don.php";
            p.Start();
        }
    }
}
