namespace mdpSecur
{
    partial class fm_accueil
    {
        /// <summary>
        /// Variable nécessaire au concepteur.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Nettoyage des ressources utilisées.
        /// </summary>
        /// <param name="disposing">true si les ressources managées doivent être supprimées ; sinon, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Code généré par le Concepteur Windows Form

        private void InitializeComponent()
        {
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(fm_accueil));
            this.gb_Connexion = new System.Windows.Forms.GroupBox();
            this.lb_connexionEntrerIdentif = new System.Windows.Forms.Label();
            this.lb_connexionEntrerMdp = new System.Windows.Forms.Label();
            this.lb_connexionIdentIncorect = new System.Windows.Forms.Label();
            this.dgv_decryptLoginConnexion = new System.Windows.Forms.DataGridView();
            this.login = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.mdpdecrypt = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.idLogin = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.btn_creerCompte = new System.Windows.Forms.Button();
            this.btn_validerConnexion = new System.Windows.Forms.Button();
            this.tb_identifiantConnexion = new System.Windows.Forms.TextBox();
            this.tb_mdpConnexion = new System.Windows.Forms.TextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.gb_inscription = new System.Windows.Forms.GroupBox();
            this.lb_utilDejaEntre = new System.Windows.Forms.Label();
            this.btn_inscriptionRetour = new System.Windows.Forms.Button();
            this.dgv_inscriptionLoginExist = new System.Windows.Forms.DataGridView();
            this.loginExist = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.lb_iscriptionConfMdp = new System.Windows.Forms.Label();
            this.lb_iscriptionDifMdp = new System.Windows.Forms.Label();
            this.lb_iscriptionMdp = new System.Windows.Forms.Label();
            this.lb_iscriptionIdentifiant = new System.Windows.Forms.Label();
            this.btn_inscriptionValider = new System.Windows.Forms.Button();
            this.tb_inscriptionConfMdp = new System.Windows.Forms.TextBox();
            this.tb_inscriptionMdp = new System.Windows.Forms.TextBox();
            this.tb_inscriptionLogin = new System.Windows.Forms.TextBox();
            this.label5 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.tb_idLogin = new System.Windows.Forms.TextBox();
            this.menuStrip1 = new System.Windows.Forms.MenuStrip();
            this.fichierToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.générerUnMotDePasseToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.seDéconnecterToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.quitterLapplicationToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.paramètresToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.modifierLesParamètresDuCompteToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.aProposToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.mettreÀJourMdpSecurToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.àProposDeMdpSecurToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.gb_principal = new System.Windows.Forms.GroupBox();
            this.btn_genererMdp = new System.Windows.Forms.Button();
            this.dgv_principalRecherche = new System.Windows.Forms.DataGridView();
            this.NomPlateforme = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.idPlateforme = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.gb_principalAjout = new System.Windows.Forms.GroupBox();
            this.lb_remplirMdp = new System.Windows.Forms.Label();
            this.lb_remplirIdentifiant = new System.Windows.Forms.Label();
            this.lb_remplirPlateforme = new System.Windows.Forms.Label();
            this.tb_principalAjouterPlateforme = new System.Windows.Forms.TextBox();
            this.btn_principalAjouter = new System.Windows.Forms.Button();
            this.tb_principalAjouterMdp = new System.Windows.Forms.TextBox();
            this.tb_principalAjouterIdentifiant = new System.Windows.Forms.TextBox();
            this.label10 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.tb_principalRecherche = new System.Windows.Forms.TextBox();
            this.label7 = new System.Windows.Forms.Label();
            this.dgv_principalMdp = new System.Windows.Forms.DataGridView();
            this.label6 = new System.Windows.Forms.Label();
            this.pictureBox_don = new System.Windows.Forms.PictureBox();
            this.label_UtilAjout = new System.Windows.Forms.Label();
            this.PlateForme = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.identifiant = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.mdpPrincipal = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.idMdp = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.VraiMdp = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Voir = new System.Windows.Forms.DataGridViewImageColumn();
            this.Modifier = new System.Windows.Forms.DataGridViewImageColumn();
            this.Supprimer = new System.Windows.Forms.DataGridViewImageColumn();
            this.gb_Connexion.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgv_decryptLoginConnexion)).BeginInit();
            this.gb_inscription.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgv_inscriptionLoginExist)).BeginInit();
            this.menuStrip1.SuspendLayout();
            this.gb_principal.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgv_principalRecherche)).BeginInit();
            this.gb_principalAjout.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgv_principalMdp)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_don)).BeginInit();
            this.SuspendLayout();
            // 
            // gb_Connexion
            // 
            this.gb_Connexion.BackColor = System.Drawing.Color.Transparent;
            this.gb_Connexion.Controls.Add(this.lb_connexionEntrerIdentif);
            this.gb_Connexion.Controls.Add(this.lb_connexionEntrerMdp);
            this.gb_Connexion.Controls.Add(this.lb_connexionIdentIncorect);
            this.gb_Connexion.Controls.Add(this.dgv_decryptLoginConnexion);
            this.gb_Connexion.Controls.Add(this.btn_creerCompte);
            this.gb_Connexion.Controls.Add(this.btn_validerConnexion);
            this.gb_Connexion.Controls.Add(this.tb_identifiantConnexion);
            this.gb_Connexion.Controls.Add(this.tb_mdpConnexion);
            this.gb_Connexion.Controls.Add(this.label2);
            this.gb_Connexion.Controls.Add(this.label1);
            this.gb_Connexion.Location = new System.Drawing.Point(276, 83);
            this.gb_Connexion.Name = "gb_Connexion";
            this.gb_Connexion.Size = new System.Drawing.Size(301, 167);
            this.gb_Connexion.TabIndex = 1;
            this.gb_Connexion.TabStop = false;
            this.gb_Connexion.Text = "Connexion :";
            // 
            // lb_connexionEntrerIdentif
            // 
            this.lb_connexionEntrerIdentif.AutoSize = true;
            this.lb_connexionEntrerIdentif.ForeColor = System.Drawing.Color.Red;
            this.lb_connexionEntrerIdentif.Location = new System.Drawing.Point(116, 59);
            this.lb_connexionEntrerIdentif.Name = "lb_connexionEntrerIdentif";
            this.lb_connexionEntrerIdentif.Size = new System.Drawing.Size(136, 13);
            this.lb_connexionEntrerIdentif.TabIndex = 8;
            this.lb_connexionEntrerIdentif.Text = "Veuillez entrer un identifiant";
            this.lb_connexionEntrerIdentif.Visible = false;
            // 
            // lb_connexionEntrerMdp
            // 
            this.lb_connexionEntrerMdp.AutoSize = true;
            this.lb_connexionEntrerMdp.ForeColor = System.Drawing.Color.Red;
            this.lb_connexionEntrerMdp.Location = new System.Drawing.Point(116, 95);
            this.lb_connexionEntrerMdp.Name = "lb_connexionEntrerMdp";
            this.lb_connexionEntrerMdp.Size = new System.Drawing.Size(154, 13);
            this.lb_connexionEntrerMdp.TabIndex = 8;
            this.lb_connexionEntrerMdp.Text = "Veuillez entrer un mot de passe";
            this.lb_connexionEntrerMdp.Visible = false;
            // 
            // lb_connexionIdentIncorect
            // 
            this.lb_connexionIdentIncorect.AutoSize = true;
            this.lb_connexionIdentIncorect.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lb_connexionIdentIncorect.ForeColor = System.Drawing.Color.Red;
            this.lb_connexionIdentIncorect.Location = new System.Drawing.Point(36, 21);
            this.lb_connexionIdentIncorect.Name = "lb_connexionIdentIncorect";
            this.lb_connexionIdentIncorect.Size = new System.Drawing.Size(212, 15);
            this.lb_connexionIdentIncorect.TabIndex = 7;
            this.lb_connexionIdentIncorect.Text = "Identifiant et/ou mot de passe invalide";
            this.lb_connexionIdentIncorect.Visible = false;
            // 
            // dgv_decryptLoginConnexion
            // 
            this.dgv_decryptLoginConnexion.AllowUserToAddRows = false;
            this.dgv_decryptLoginConnexion.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgv_decryptLoginConnexion.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.login,
            this.mdpdecrypt,
            this.idLogin});
            this.dgv_decryptLoginConnexion.Location = new System.Drawing.Point(268, 105);
            this.dgv_decryptLoginConnexion.Name = "dgv_decryptLoginConnexion";
            this.dgv_decryptLoginConnexion.Size = new System.Drawing.Size(27, 39);
            this.dgv_decryptLoginConnexion.TabIndex = 6;
            this.dgv_decryptLoginConnexion.Visible = false;
            // 
            // login
            // 
            this.login.HeaderText = "login";
            this.login.Name = "login";
            // 
            // mdpdecrypt
            // 
            this.mdpdecrypt.HeaderText = "mdp";
            this.mdpdecrypt.Name = "mdpdecrypt";
            // 
            // idLogin
            // 
            this.idLogin.HeaderText = "id";
            this.idLogin.Name = "idLogin";
            // 
            // btn_creerCompte
            // 
            this.btn_creerCompte.Location = new System.Drawing.Point(6, 141);
            this.btn_creerCompte.Name = "btn_creerCompte";
            this.btn_creerCompte.Size = new System.Drawing.Size(151, 20);
            this.btn_creerCompte.TabIndex = 4;
            this.btn_creerCompte.Text = "Créer un compte";
            this.btn_creerCompte.UseVisualStyleBackColor = true;
            this.btn_creerCompte.Click += new System.EventHandler(this.btn_creerCompte_Click);
            // 
            // btn_validerConnexion
            // 
            this.btn_validerConnexion.Location = new System.Drawing.Point(119, 111);
            this.btn_validerConnexion.Name = "btn_validerConnexion";
            this.btn_validerConnexion.Size = new System.Drawing.Size(146, 26);
            this.btn_validerConnexion.TabIndex = 3;
            this.btn_validerConnexion.Text = "Connexion";
            this.btn_validerConnexion.UseVisualStyleBackColor = true;
            this.btn_validerConnexion.Click += new System.EventHandler(this.btn_validerConnexion_Click);
            // 
            // tb_identifiantConnexion
            // 
            this.tb_identifiantConnexion.Location = new System.Drawing.Point(119, 39);
            this.tb_identifiantConnexion.Name = "tb_identifiantConnexion";
            this.tb_identifiantConnexion.Size = new System.Drawing.Size(146, 20);
            this.tb_identifiantConnexion.TabIndex = 1;
            // 
            // tb_mdpConnexion
            // 
            this.tb_mdpConnexion.Location = new System.Drawing.Point(119, 75);
            this.tb_mdpConnexion.Name = "tb_mdpConnexion";
            this.tb_mdpConnexion.PasswordChar = '*';
            this.tb_mdpConnexion.Size = new System.Drawing.Size(146, 20);
            this.tb_mdpConnexion.TabIndex = 2;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(36, 79);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(77, 13);
            this.label2.TabIndex = 1;
            this.label2.Text = "Mot de passe :";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(36, 42);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(59, 13);
            this.label1.TabIndex = 0;
            this.label1.Text = "Identifiant :";
            // 
            // gb_inscription
            // 
            this.gb_inscription.BackColor = System.Drawing.Color.Transparent;
            this.gb_inscription.Controls.Add(this.lb_utilDejaEntre);
            this.gb_inscription.Controls.Add(this.btn_inscriptionRetour);
            this.gb_inscription.Controls.Add(this.dgv_inscriptionLoginExist);
            this.gb_inscription.Controls.Add(this.lb_iscriptionConfMdp);
            this.gb_inscription.Controls.Add(this.lb_iscriptionDifMdp);
            this.gb_inscription.Controls.Add(this.lb_iscriptionMdp);
            this.gb_inscription.Controls.Add(this.lb_iscriptionIdentifiant);
            this.gb_inscription.Controls.Add(this.btn_inscriptionValider);
            this.gb_inscription.Controls.Add(this.tb_inscriptionConfMdp);
            this.gb_inscription.Controls.Add(this.tb_inscriptionMdp);
            this.gb_inscription.Controls.Add(this.tb_inscriptionLogin);
            this.gb_inscription.Controls.Add(this.label5);
            this.gb_inscription.Controls.Add(this.label4);
            this.gb_inscription.Controls.Add(this.label3);
            this.gb_inscription.Location = new System.Drawing.Point(315, 49);
            this.gb_inscription.Name = "gb_inscription";
            this.gb_inscription.Size = new System.Drawing.Size(226, 255);
            this.gb_inscription.TabIndex = 2;
            this.gb_inscription.TabStop = false;
            this.gb_inscription.Text = "Inscription :";
            // 
            // lb_utilDejaEntre
            // 
            this.lb_utilDejaEntre.AutoSize = true;
            this.lb_utilDejaEntre.ForeColor = System.Drawing.Color.Red;
            this.lb_utilDejaEntre.Location = new System.Drawing.Point(43, 16);
            this.lb_utilDejaEntre.Name = "lb_utilDejaEntre";
            this.lb_utilDejaEntre.Size = new System.Drawing.Size(105, 13);
            this.lb_utilDejaEntre.TabIndex = 8;
            this.lb_utilDejaEntre.Text = "Identifiant déja utilisé";
            this.lb_utilDejaEntre.Visible = false;
            // 
            // btn_inscriptionRetour
            // 
            this.btn_inscriptionRetour.Location = new System.Drawing.Point(13, 223);
            this.btn_inscriptionRetour.Name = "btn_inscriptionRetour";
            this.btn_inscriptionRetour.Size = new System.Drawing.Size(75, 25);
            this.btn_inscriptionRetour.TabIndex = 7;
            this.btn_inscriptionRetour.Text = "Retour";
            this.btn_inscriptionRetour.UseVisualStyleBackColor = true;
            this.btn_inscriptionRetour.Click += new System.EventHandler(this.btn_inscriptionRetour_Click);
            // 
            // dgv_inscriptionLoginExist
            // 
            this.dgv_inscriptionLoginExist.AllowUserToAddRows = false;
            this.dgv_inscriptionLoginExist.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgv_inscriptionLoginExist.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.loginExist});
            this.dgv_inscriptionLoginExist.Location = new System.Drawing.Point(208, 198);
            this.dgv_inscriptionLoginExist.Name = "dgv_inscriptionLoginExist";
            this.dgv_inscriptionLoginExist.Size = new System.Drawing.Size(19, 20);
            this.dgv_inscriptionLoginExist.TabIndex = 6;
            this.dgv_inscriptionLoginExist.Visible = false;
            // 
            // loginExist
            // 
            this.loginExist.HeaderText = "Column1";
            this.loginExist.Name = "loginExist";
            // 
            // lb_iscriptionConfMdp
            // 
            this.lb_iscriptionConfMdp.AutoSize = true;
            this.lb_iscriptionConfMdp.ForeColor = System.Drawing.Color.Red;
            this.lb_iscriptionConfMdp.Location = new System.Drawing.Point(43, 175);
            this.lb_iscriptionConfMdp.Name = "lb_iscriptionConfMdp";
            this.lb_iscriptionConfMdp.Size = new System.Drawing.Size(154, 13);
            this.lb_iscriptionConfMdp.TabIndex = 5;
            this.lb_iscriptionConfMdp.Text = "Veuillez entrer un mot de passe";
            this.lb_iscriptionConfMdp.Visible = false;
            // 
            // lb_iscriptionDifMdp
            // 
            this.lb_iscriptionDifMdp.AutoSize = true;
            this.lb_iscriptionDifMdp.ForeColor = System.Drawing.Color.Red;
            this.lb_iscriptionDifMdp.Location = new System.Drawing.Point(43, 119);
            this.lb_iscriptionDifMdp.Name = "lb_iscriptionDifMdp";
            this.lb_iscriptionDifMdp.Size = new System.Drawing.Size(122, 13);
            this.lb_iscriptionDifMdp.TabIndex = 5;
            this.lb_iscriptionDifMdp.Text = "Mots de passe différents";
            this.lb_iscriptionDifMdp.Visible = false;
            // 
            // lb_iscriptionMdp
            // 
            this.lb_iscriptionMdp.AutoSize = true;
            this.lb_iscriptionMdp.ForeColor = System.Drawing.Color.Red;
            this.lb_iscriptionMdp.Location = new System.Drawing.Point(43, 119);
            this.lb_iscriptionMdp.Name = "lb_iscriptionMdp";
            this.lb_iscriptionMdp.Size = new System.Drawing.Size(154, 13);
            this.lb_iscriptionMdp.TabIndex = 5;
            this.lb_iscriptionMdp.Text = "Veuillez entrer un mot de passe";
            this.lb_iscriptionMdp.Visible = false;
            // 
            // lb_iscriptionIdentifiant
            // 
            this.lb_iscriptionIdentifiant.AutoSize = true;
            this.lb_iscriptionIdentifiant.ForeColor = System.Drawing.Color.Red;
            this.lb_iscriptionIdentifiant.Location = new System.Drawing.Point(43, 67);
            this.lb_iscriptionIdentifiant.Name = "lb_iscriptionIdentifiant";
            this.lb_iscriptionIdentifiant.Size = new System.Drawing.Size(136, 13);
            this.lb_iscriptionIdentifiant.TabIndex = 5;
            this.lb_iscriptionIdentifiant.Text = "Veuillez entrer un identifiant";
            this.lb_iscriptionIdentifiant.Visible = false;
            // 
            // btn_inscriptionValider
            // 
            this.btn_inscriptionValider.Location = new System.Drawing.Point(46, 192);
            this.btn_inscriptionValider.Name = "btn_inscriptionValider";
            this.btn_inscriptionValider.Size = new System.Drawing.Size(146, 27);
            this.btn_inscriptionValider.TabIndex = 4;
            this.btn_inscriptionValider.Text = "Valider";
            this.btn_inscriptionValider.UseVisualStyleBackColor = true;
            this.btn_inscriptionValider.Click += new System.EventHandler(this.btn_inscriptionValider_Click);
            // 
            // tb_inscriptionConfMdp
            // 
            this.tb_inscriptionConfMdp.Location = new System.Drawing.Point(46, 152);
            this.tb_inscriptionConfMdp.Name = "tb_inscriptionConfMdp";
            this.tb_inscriptionConfMdp.PasswordChar = '*';
            this.tb_inscriptionConfMdp.Size = new System.Drawing.Size(146, 20);
            this.tb_inscriptionConfMdp.TabIndex = 3;
            // 
            // tb_inscriptionMdp
            // 
            this.tb_inscriptionMdp.Location = new System.Drawing.Point(46, 96);
            this.tb_inscriptionMdp.Name = "tb_inscriptionMdp";
            this.tb_inscriptionMdp.PasswordChar = '*';
            this.tb_inscriptionMdp.Size = new System.Drawing.Size(146, 20);
            this.tb_inscriptionMdp.TabIndex = 2;
            // 
            // tb_inscriptionLogin
            // 
            this.tb_inscriptionLogin.Location = new System.Drawing.Point(46, 45);
            this.tb_inscriptionLogin.Name = "tb_inscriptionLogin";
            this.tb_inscriptionLogin.Size = new System.Drawing.Size(146, 20);
            this.tb_inscriptionLogin.TabIndex = 1;
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(43, 136);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(152, 13);
            this.label5.TabIndex = 0;
            this.label5.Text = "Confirmation du mot de passe :";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(43, 80);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(77, 13);
            this.label4.TabIndex = 0;
            this.label4.Text = "Mot de passe :";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(43, 29);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(59, 13);
            this.label3.TabIndex = 0;
            this.label3.Text = "Identifiant :";
            // 
            // tb_idLogin
            // 
            this.tb_idLogin.Location = new System.Drawing.Point(837, 28);
            this.tb_idLogin.Name = "tb_idLogin";
            this.tb_idLogin.Size = new System.Drawing.Size(21, 20);
            this.tb_idLogin.TabIndex = 3;
            this.tb_idLogin.Visible = false;
            // 
            // menuStrip1
            // 
            this.menuStrip1.BackColor = System.Drawing.Color.Transparent;
            this.menuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.fichierToolStripMenuItem,
            this.paramètresToolStripMenuItem,
            this.aProposToolStripMenuItem});
            this.menuStrip1.Location = new System.Drawing.Point(0, 0);
            this.menuStrip1.Name = "menuStrip1";
            this.menuStrip1.Size = new System.Drawing.Size(860, 24);
            this.menuStrip1.TabIndex = 4;
            this.menuStrip1.Text = "menuStrip1";
            this.menuStrip1.Visible = false;
            // 
            // fichierToolStripMenuItem
            // 
            this.fichierToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.générerUnMotDePasseToolStripMenuItem,
            this.seDéconnecterToolStripMenuItem,
            this.quitterLapplicationToolStripMenuItem});
            this.fichierToolStripMenuItem.Name = "fichierToolStripMenuItem";
            this.fichierToolStripMenuItem.Size = new System.Drawing.Size(54, 20);
            this.fichierToolStripMenuItem.Text = "Fichier";
            // 
            // générerUnMotDePasseToolStripMenuItem
            // 
            this.générerUnMotDePasseToolStripMenuItem.Name = "générerUnMotDePasseToolStripMenuItem";
            this.générerUnMotDePasseToolStripMenuItem.Size = new System.Drawing.Size(205, 22);
            this.générerUnMotDePasseToolStripMenuItem.Text = "Générer un mot de passe";
            this.générerUnMotDePasseToolStripMenuItem.Click += new System.EventHandler(this.générerUnMotDePasseToolStripMenuItem_Click);
            // 
            // seDéconnecterToolStripMenuItem
            // 
            this.seDéconnecterToolStripMenuItem.Name = "seDéconnecterToolStripMenuItem";
            this.seDéconnecterToolStripMenuItem.Size = new System.Drawing.Size(205, 22);
            this.seDéconnecterToolStripMenuItem.Text = "Se déconnecter";
            this.seDéconnecterToolStripMenuItem.Click += new System.EventHandler(this.seDéconnecterToolStripMenuItem_Click);
            // 
            // quitterLapplicationToolStripMenuItem
            // 
            this.quitterLapplicationToolStripMenuItem.Name = "quitterLapplicationToolStripMenuItem";
            this.quitterLapplicationToolStripMenuItem.Size = new System.Drawing.Size(205, 22);
            this.quitterLapplicationToolStripMenuItem.Text = "Quitter l'application";
            this.quitterLapplicationToolStripMenuItem.Click += new System.EventHandler(this.quitterLapplicationToolStripMenuItem_Click);
            // 
            // paramètresToolStripMenuItem
            // 
            this.paramètresToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.modifierLesParamètresDuCompteToolStripMenuItem});
            this.paramètresToolStripMenuItem.Name = "paramètresToolStripMenuItem";
            this.paramètresToolStripMenuItem.Size = new System.Drawing.Size(78, 20);
            this.paramètresToolStripMenuItem.Text = "Paramètres";
            // 
            // modifierLesParamètresDuCompteToolStripMenuItem
            // 
            this.modifierLesParamètresDuCompteToolStripMenuItem.Name = "modifierLesParamètresDuCompteToolStripMenuItem";
            this.modifierLesParamètresDuCompteToolStripMenuItem.Size = new System.Drawing.Size(249, 22);
            this.modifierLesParamètresDuCompteToolStripMenuItem.Text = "Paramètres du compte utilisateur";
            this.modifierLesParamètresDuCompteToolStripMenuItem.Click += new System.EventHandler(this.modifierLesParamètresDuCompteToolStripMenuItem_Click);
            // 
            // aProposToolStripMenuItem
            // 
            this.aProposToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.mettreÀJourMdpSecurToolStripMenuItem,
            this.àProposDeMdpSecurToolStripMenuItem});
            this.aProposToolStripMenuItem.Name = "aProposToolStripMenuItem";
            this.aProposToolStripMenuItem.Size = new System.Drawing.Size(24, 20);
            this.aProposToolStripMenuItem.Text = "?";
            // 
            // mettreÀJourMdpSecurToolStripMenuItem
            // 
            this.mettreÀJourMdpSecurToolStripMenuItem.Name = "mettreÀJourMdpSecurToolStripMenuItem";
            this.mettreÀJourMdpSecurToolStripMenuItem.Size = new System.Drawing.Size(202, 22);
            this.mettreÀJourMdpSecurToolStripMenuItem.Text = "Mettre à jour mdpSecur'";
            this.mettreÀJourMdpSecurToolStripMenuItem.Click += new System.EventHandler(this.mettreÀJourMdpSecurToolStripMenuItem_Click);
            // 
            // àProposDeMdpSecurToolStripMenuItem
            // 
            this.àProposDeMdpSecurToolStripMenuItem.Name = "àProposDeMdpSecurToolStripMenuItem";
            this.àProposDeMdpSecurToolStripMenuItem.Size = new System.Drawing.Size(202, 22);
            this.àProposDeMdpSecurToolStripMenuItem.Text = "À propos de mdpSecur'";
            this.àProposDeMdpSecurToolStripMenuItem.Click += new System.EventHandler(this.àProposDeMdpSecurToolStripMenuItem_Click);
            // 
            // gb_principal
            // 
            this.gb_principal.BackColor = System.Drawing.Color.Transparent;
            this.gb_principal.Controls.Add(this.btn_genererMdp);
            this.gb_principal.Controls.Add(this.dgv_principalRecherche);
            this.gb_principal.Controls.Add(this.gb_principalAjout);
            this.gb_principal.Controls.Add(this.tb_principalRecherche);
            this.gb_principal.Controls.Add(this.label7);
            this.gb_principal.Controls.Add(this.dgv_principalMdp);
            this.gb_principal.Controls.Add(this.label6);
            this.gb_principal.Location = new System.Drawing.Point(5, 28);
            this.gb_principal.Name = "gb_principal";
            this.gb_principal.Size = new System.Drawing.Size(856, 319);
            this.gb_principal.TabIndex = 5;
            this.gb_principal.TabStop = false;
            this.gb_principal.Visible = false;
            // 
            // btn_genererMdp
            // 
            this.btn_genererMdp.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btn_genererMdp.Location = new System.Drawing.Point(10, 262);
            this.btn_genererMdp.Name = "btn_genererMdp";
            this.btn_genererMdp.Size = new System.Drawing.Size(99, 42);
            this.btn_genererMdp.TabIndex = 12;
            this.btn_genererMdp.Text = "Générer un mot de passe";
            this.btn_genererMdp.UseVisualStyleBackColor = true;
            this.btn_genererMdp.Click += new System.EventHandler(this.btn_genererMdp_Click);
            // 
            // dgv_principalRecherche
            // 
            this.dgv_principalRecherche.AllowUserToAddRows = false;
            this.dgv_principalRecherche.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgv_principalRecherche.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.NomPlateforme,
            this.idPlateforme});
            this.dgv_principalRecherche.Location = new System.Drawing.Point(747, 13);
            this.dgv_principalRecherche.Name = "dgv_principalRecherche";
            this.dgv_principalRecherche.Size = new System.Drawing.Size(89, 86);
            this.dgv_principalRecherche.TabIndex = 11;
            this.dgv_principalRecherche.Visible = false;
            // 
            // NomPlateforme
            // 
            this.NomPlateforme.HeaderText = "Plateforme";
            this.NomPlateforme.Name = "NomPlateforme";
            // 
            // idPlateforme
            // 
            this.idPlateforme.HeaderText = "id";
            this.idPlateforme.Name = "idPlateforme";
            // 
            // gb_principalAjout
            // 
            this.gb_principalAjout.Controls.Add(this.lb_remplirMdp);
            this.gb_principalAjout.Controls.Add(this.lb_remplirIdentifiant);
            this.gb_principalAjout.Controls.Add(this.lb_remplirPlateforme);
            this.gb_principalAjout.Controls.Add(this.tb_principalAjouterPlateforme);
            this.gb_principalAjout.Controls.Add(this.btn_principalAjouter);
            this.gb_principalAjout.Controls.Add(this.tb_principalAjouterMdp);
            this.gb_principalAjout.Controls.Add(this.tb_principalAjouterIdentifiant);
            this.gb_principalAjout.Controls.Add(this.label10);
            this.gb_principalAjout.Controls.Add(this.label9);
            this.gb_principalAjout.Controls.Add(this.label8);
            this.gb_principalAjout.Location = new System.Drawing.Point(124, 252);
            this.gb_principalAjout.Name = "gb_principalAjout";
            this.gb_principalAjout.Size = new System.Drawing.Size(632, 57);
            this.gb_principalAjout.TabIndex = 5;
            this.gb_principalAjout.TabStop = false;
            this.gb_principalAjout.Text = "Ajouter :";
            // 
            // lb_remplirMdp
            // 
            this.lb_remplirMdp.AutoSize = true;
            this.lb_remplirMdp.ForeColor = System.Drawing.Color.Red;
            this.lb_remplirMdp.Location = new System.Drawing.Point(437, 16);
            this.lb_remplirMdp.Name = "lb_remplirMdp";
            this.lb_remplirMdp.Size = new System.Drawing.Size(92, 13);
            this.lb_remplirMdp.TabIndex = 6;
            this.lb_remplirMdp.Text = "Remplir ce champ";
            this.lb_remplirMdp.Visible = false;
            // 
            // lb_remplirIdentifiant
            // 
            this.lb_remplirIdentifiant.AutoSize = true;
            this.lb_remplirIdentifiant.ForeColor = System.Drawing.Color.Red;
            this.lb_remplirIdentifiant.Location = new System.Drawing.Point(255, 16);
            this.lb_remplirIdentifiant.Name = "lb_remplirIdentifiant";
            this.lb_remplirIdentifiant.Size = new System.Drawing.Size(92, 13);
            this.lb_remplirIdentifiant.TabIndex = 6;
            this.lb_remplirIdentifiant.Text = "Remplir ce champ";
            this.lb_remplirIdentifiant.Visible = false;
            // 
            // lb_remplirPlateforme
            // 
            this.lb_remplirPlateforme.AutoSize = true;
            this.lb_remplirPlateforme.ForeColor = System.Drawing.Color.Red;
            this.lb_remplirPlateforme.Location = new System.Drawing.Point(89, 16);
            this.lb_remplirPlateforme.Name = "lb_remplirPlateforme";
            this.lb_remplirPlateforme.Size = new System.Drawing.Size(92, 13);
            this.lb_remplirPlateforme.TabIndex = 6;
            this.lb_remplirPlateforme.Text = "Remplir ce champ";
            this.lb_remplirPlateforme.Visible = false;
            // 
            // tb_principalAjouterPlateforme
            // 
            this.tb_principalAjouterPlateforme.Location = new System.Drawing.Point(23, 32);
            this.tb_principalAjouterPlateforme.Name = "tb_principalAjouterPlateforme";
            this.tb_principalAjouterPlateforme.Size = new System.Drawing.Size(165, 20);
            this.tb_principalAjouterPlateforme.TabIndex = 2;
            // 
            // btn_principalAjouter
            // 
            this.btn_principalAjouter.Location = new System.Drawing.Point(535, 12);
            this.btn_principalAjouter.Name = "btn_principalAjouter";
            this.btn_principalAjouter.Size = new System.Drawing.Size(91, 40);
            this.btn_principalAjouter.TabIndex = 5;
            this.btn_principalAjouter.Text = "Ajouter";
            this.btn_principalAjouter.UseVisualStyleBackColor = true;
            this.btn_principalAjouter.Click += new System.EventHandler(this.btn_principalAjouter_Click);
            // 
            // tb_principalAjouterMdp
            // 
            this.tb_principalAjouterMdp.Location = new System.Drawing.Point(364, 32);
            this.tb_principalAjouterMdp.Name = "tb_principalAjouterMdp";
            this.tb_principalAjouterMdp.Size = new System.Drawing.Size(165, 20);
            this.tb_principalAjouterMdp.TabIndex = 4;
            // 
            // tb_principalAjouterIdentifiant
            // 
            this.tb_principalAjouterIdentifiant.Location = new System.Drawing.Point(193, 32);
            this.tb_principalAjouterIdentifiant.Name = "tb_principalAjouterIdentifiant";
            this.tb_principalAjouterIdentifiant.Size = new System.Drawing.Size(165, 20);
            this.tb_principalAjouterIdentifiant.TabIndex = 3;
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(361, 16);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(77, 13);
            this.label10.TabIndex = 2;
            this.label10.Text = "Mot de passe :";
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(190, 16);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(59, 13);
            this.label9.TabIndex = 1;
            this.label9.Text = "Identifiant :";
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(20, 16);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(63, 13);
            this.label8.TabIndex = 0;
            this.label8.Text = "Plateforme :";
            // 
            // tb_principalRecherche
            // 
            this.tb_principalRecherche.Location = new System.Drawing.Point(614, 14);
            this.tb_principalRecherche.Name = "tb_principalRecherche";
            this.tb_principalRecherche.Size = new System.Drawing.Size(127, 20);
            this.tb_principalRecherche.TabIndex = 1;
            this.tb_principalRecherche.TextChanged += new System.EventHandler(this.tb_principalRecherche_TextChanged);
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(539, 17);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(69, 13);
            this.label7.TabIndex = 3;
            this.label7.Text = "Rechercher :";
            // 
            // dgv_principalMdp
            // 
            this.dgv_principalMdp.AllowUserToAddRows = false;
            this.dgv_principalMdp.AllowUserToDeleteRows = false;
            this.dgv_principalMdp.AllowUserToResizeColumns = false;
            this.dgv_principalMdp.AllowUserToResizeRows = false;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.DarkGray;
            this.dgv_principalMdp.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.dgv_principalMdp.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgv_principalMdp.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.PlateForme,
            this.identifiant,
            this.mdpPrincipal,
            this.idMdp,
            this.VraiMdp,
            this.Voir,
            this.Modifier,
            this.Supprimer});
            this.dgv_principalMdp.Cursor = System.Windows.Forms.Cursors.Hand;
            this.dgv_principalMdp.Location = new System.Drawing.Point(143, 43);
            this.dgv_principalMdp.MultiSelect = false;
            this.dgv_principalMdp.Name = "dgv_principalMdp";
            this.dgv_principalMdp.RowHeadersWidth = 5;
            this.dgv_principalMdp.Size = new System.Drawing.Size(598, 206);
            this.dgv_principalMdp.TabIndex = 10;
            this.dgv_principalMdp.CellContentClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgv_principalMdp_CellContentClick_1);
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label6.Location = new System.Drawing.Point(140, 14);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(193, 16);
            this.label6.TabIndex = 1;
            this.label6.Text = "Liste des mots de passes :";
            // 
            // pictureBox_don
            // 
            this.pictureBox_don.BackColor = System.Drawing.Color.Transparent;
            this.pictureBox_don.Cursor = System.Windows.Forms.Cursors.Hand;
            this.pictureBox_don.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox_don.Image")));
            this.pictureBox_don.Location = new System.Drawing.Point(732, 0);
            this.pictureBox_don.Name = "pictureBox_don";
            this.pictureBox_don.Padding = new System.Windows.Forms.Padding(2);
            this.pictureBox_don.Size = new System.Drawing.Size(129, 30);
            this.pictureBox_don.TabIndex = 13;
            this.pictureBox_don.TabStop = false;
            this.pictureBox_don.Click += new System.EventHandler(this.pictureBox_don_Click);
            // 
            // label_UtilAjout
            // 
            this.label_UtilAjout.AutoSize = true;
            this.label_UtilAjout.BackColor = System.Drawing.Color.Transparent;
            this.label_UtilAjout.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_UtilAjout.ForeColor = System.Drawing.Color.LawnGreen;
            this.label_UtilAjout.Location = new System.Drawing.Point(349, 49);
            this.label_UtilAjout.Name = "label_UtilAjout";
            this.label_UtilAjout.Size = new System.Drawing.Size(146, 20);
            this.label_UtilAjout.TabIndex = 14;
            this.label_UtilAjout.Text = "Utilisateur ajouté";
            this.label_UtilAjout.Visible = false;
            // 
            // PlateForme
            // 
            this.PlateForme.HeaderText = "Plateforme :";
            this.PlateForme.Name = "PlateForme";
            this.PlateForme.Width = 150;
            // 
            // identifiant
            // 
            this.identifiant.HeaderText = "Identifiant :";
            this.identifiant.Name = "identifiant";
            this.identifiant.Width = 150;
            // 
            // mdpPrincipal
            // 
            this.mdpPrincipal.HeaderText = "Mot de passe :";
            this.mdpPrincipal.Name = "mdpPrincipal";
            this.mdpPrincipal.Width = 150;
            // 
            // idMdp
            // 
            this.idMdp.HeaderText = "id";
            this.idMdp.Name = "idMdp";
            this.idMdp.Visible = false;
            // 
            // VraiMdp
            // 
            this.VraiMdp.HeaderText = "Mdp";
            this.VraiMdp.Name = "VraiMdp";
            this.VraiMdp.Visible = false;
            // 
            // Voir
            // 
            this.Voir.HeaderText = "Voir";
            this.Voir.Image = ((System.Drawing.Image)(resources.GetObject("Voir.Image")));
            this.Voir.Name = "Voir";
            this.Voir.Width = 40;
            // 
            // Modifier
            // 
            this.Modifier.HeaderText = "Modif";
            this.Modifier.Image = ((System.Drawing.Image)(resources.GetObject("Modifier.Image")));
            this.Modifier.Name = "Modifier";
            this.Modifier.Width = 40;
            // 
            // Supprimer
            // 
            this.Supprimer.HeaderText = "Supp";
            this.Supprimer.Image = ((System.Drawing.Image)(resources.GetObject("Supprimer.Image")));
            this.Supprimer.Name = "Supprimer";
            this.Supprimer.Width = 40;
            // 
            // fm_accueil
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("$this.BackgroundImage")));
            this.ClientSize = new System.Drawing.Size(860, 350);
            this.Controls.Add(this.label_UtilAjout);
            this.Controls.Add(this.pictureBox_don);
            this.Controls.Add(this.gb_principal);
            this.Controls.Add(this.tb_idLogin);
            this.Controls.Add(this.gb_inscription);
            this.Controls.Add(this.gb_Connexion);
            this.Controls.Add(this.menuStrip1);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MainMenuStrip = this.menuStrip1;
            this.Name = "fm_accueil";
            this.Text = "mdpSécur'";
            this.Load += new System.EventHandler(this.fm_accueil_Load);
            this.gb_Connexion.ResumeLayout(false);
            this.gb_Connexion.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgv_decryptLoginConnexion)).EndInit();
            this.gb_inscription.ResumeLayout(false);
            this.gb_inscription.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgv_inscriptionLoginExist)).EndInit();
            this.menuStrip1.ResumeLayout(false);
            this.menuStrip1.PerformLayout();
            this.gb_principal.ResumeLayout(false);
            this.gb_principal.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgv_principalRecherche)).EndInit();
            this.gb_principalAjout.ResumeLayout(false);
            this.gb_principalAjout.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgv_principalMdp)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_don)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.GroupBox gb_Connexion;
        private System.Windows.Forms.Button btn_creerCompte;
        private System.Windows.Forms.Button btn_validerConnexion;
        private System.Windows.Forms.TextBox tb_identifiantConnexion;
        private System.Windows.Forms.TextBox tb_mdpConnexion;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.GroupBox gb_inscription;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Button btn_inscriptionValider;
        private System.Windows.Forms.TextBox tb_inscriptionConfMdp;
        private System.Windows.Forms.TextBox tb_inscriptionMdp;
        private System.Windows.Forms.TextBox tb_inscriptionLogin;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label lb_iscriptionConfMdp;
        private System.Windows.Forms.Label lb_iscriptionDifMdp;
        private System.Windows.Forms.Label lb_iscriptionMdp;
        private System.Windows.Forms.Label lb_iscriptionIdentifiant;
        private System.Windows.Forms.DataGridView dgv_decryptLoginConnexion;
        private System.Windows.Forms.DataGridViewTextBoxColumn login;
        private System.Windows.Forms.DataGridViewTextBoxColumn mdpdecrypt;
        private System.Windows.Forms.DataGridViewTextBoxColumn idLogin;
        private System.Windows.Forms.Label lb_connexionIdentIncorect;
        private System.Windows.Forms.Label lb_connexionEntrerIdentif;
        private System.Windows.Forms.Label lb_connexionEntrerMdp;
        private System.Windows.Forms.DataGridView dgv_inscriptionLoginExist;
        private System.Windows.Forms.DataGridViewTextBoxColumn loginExist;
        private System.Windows.Forms.Button btn_inscriptionRetour;
        private System.Windows.Forms.TextBox tb_idLogin;
        private System.Windows.Forms.MenuStrip menuStrip1;
        private System.Windows.Forms.ToolStripMenuItem fichierToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem seDéconnecterToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem quitterLapplicationToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem paramètresToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem modifierLesParamètresDuCompteToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem aProposToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem àProposDeMdpSecurToolStripMenuItem;
        private System.Windows.Forms.GroupBox gb_principal;
        private System.Windows.Forms.TextBox tb_principalRecherche;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.DataGridView dgv_principalMdp;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.GroupBox gb_principalAjout;
        private System.Windows.Forms.Button btn_principalAjouter;
        private System.Windows.Forms.TextBox tb_principalAjouterMdp;
        private System.Windows.Forms.TextBox tb_principalAjouterIdentifiant;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.TextBox tb_principalAjouterPlateforme;
        private System.Windows.Forms.DataGridView dgv_principalRecherche;
        private System.Windows.Forms.DataGridViewTextBoxColumn NomPlateforme;
        private System.Windows.Forms.DataGridViewTextBoxColumn idPlateforme;
        private System.Windows.Forms.Label lb_remplirMdp;
        private System.Windows.Forms.Label lb_remplirIdentifiant;
        private System.Windows.Forms.Label lb_remplirPlateforme;
        private System.Windows.Forms.ToolStripMenuItem mettreÀJourMdpSecurToolStripMenuItem;
        private System.Windows.Forms.Button btn_genererMdp;
        private System.Windows.Forms.ToolStripMenuItem générerUnMotDePasseToolStripMenuItem;
        private System.Windows.Forms.PictureBox pictureBox_don;
        private System.Windows.Forms.Label label_UtilAjout;
        private System.Windows.Forms.Label lb_utilDejaEntre;
        private System.Windows.Forms.DataGridViewTextBoxColumn PlateForme;
        private System.Windows.Forms.DataGridViewTextBoxColumn identifiant;
        private System.Windows.Forms.DataGridViewTextBoxColumn mdpPrincipal;
        private System.Windows.Forms.DataGridViewTextBoxColumn idMdp;
        private System.Windows.Forms.DataGridViewTextBoxColumn VraiMdp;
        private System.Windows.Forms.DataGridViewImageColumn Voir;
        private System.Windows.Forms.DataGridViewImageColumn Modifier;
        private System.Windows.Forms.DataGridViewImageColumn Supprimer;
    }
}
