/*
 * Tests the main password list after a fresh account has logged in. It covers adding entries and
 * their validation labels, showing and hiding a password, editing and deleting rows from grid
 * buttons, per-user search, the generator and about windows, and logging out. Assertions read the
 * grid through Liste, the database through Sql and open handles through FichiersOuverts, so both
 * the display and the stored data are checked.
 */
using System.Linq;
using System.Windows.Forms;
using Xunit;
using static mdpSecur.Tests.Interface;

namespace mdpSecur.Tests
{
    public class PrincipalTests
    {
        readonly fm_accueil f;

        public PrincipalTests()
        {
            NouvelleBase();
            f = Demarrer();
            CreerCompte(f, "alice", "secret", "secret");
            SeConnecter(f, "alice", "secret");
        }

        /// <summary>
        /// Logging out asks for confirmation, and Yes lets it go through.
        /// </summary>
        void Deconnecter() { Repondre(DialogResult.Yes, () => Menu(f, "seDéconnecterToolStripMenuItem")); }

        [Fact]
        public void AjouterEnregistreChiffreEtListeParPlateforme()
        {
            Ajouter(f, "Gmail", "al", "pw1");
            Ajouter(f, "amazon", "bo", "pw2");
            Ajouter(f, "Zoom", "cy", "pw3");
            Ajouter(f, "Deezer", "di", "pw4");
            // The expected order puts the lower-case entry before capitalised ones, so the list
            // sorts by platform without regard to case; the shown column holds six stars and the
            // hidden column the real password.
            Assert.Equal(new[] { "amazon bo ****** pw2", "Deezer di ****** pw4", "Gmail al ****** pw1", "Zoom cy ****** pw3" }, Liste(f));
            Assert.Equal("", Lire(f, "tb_principalAjouterPlateforme"));
            // Zero handles means every reader and command used by the adds was closed afterwards.
            Assert.Equal(0, FichiersOuverts());
            // No stored row may hold a platform or password as typed.
            Assert.DoesNotContain(Sql("Select plateforme, login, mdp From Identifiant"), l => l.Contains("Gmail") || l.Contains("pw1"));

            Deconnecter();
            SeConnecter(f, "alice", "secret");
            // After logging in again the order comes from the stored rows, not from the grid that
            // was already filled.
            Assert.Equal(new[] { "amazon", "Deezer", "Gmail", "Zoom" }, Liste(f).Select(l => l.Split(' ')[0]));
        }

        [Fact]
        public void ChaqueChampVideMontreRemplirCeChamp()
        {
            Ajouter(f, "", "al", "pw");
            Assert.True(Affiche(f, "lb_remplirPlateforme"));
            // Flagging the login also hides the platform label, so only the latest missing field
            // is marked; no attempt writes a row.
            Ajouter(f, "Gmail", "", "pw");
            Assert.True(Affiche(f, "lb_remplirIdentifiant"));
            Assert.False(Affiche(f, "lb_remplirPlateforme"));
            Ajouter(f, "Gmail", "al", "");
            Assert.True(Affiche(f, "lb_remplirMdp"));
            Assert.Empty(Sql("Select id From Identifiant"));
        }

        [Fact]
        public void VoirMontreEtCacheLeMotDePasse()
        {
            Ajouter(f, "Gmail", "al", "pw1");
            // Column 5 toggles the display: the first click puts the real password in the shown
            // column and the second puts the stars back.
            CliquerCellule(f, 5, 0);
            Assert.Equal("Gmail al pw1 pw1", Liste(f).Single());
            CliquerCellule(f, 5, 0);
            Assert.Equal("Gmail al ****** pw1", Liste(f).Single());
            Assert.Equal(0, FichiersOuverts());
        }

        [Fact]
        public void ModifierEnregistreLaLigneEditeeMaisPasLesEtoiles()
        {
            Ajouter(f, "Gmail", "al", "pw1");
            var grille = Trouver<DataGridView>(f, "dgv_principalMdp");
            // The cell is edited directly while the password cell still holds the six stars, which
            // the modify button refuses with an OK-only message.
            grille.Rows[0].Cells[1].Value = "albert";
            Assert.Equal(new[] { "Veuillez changer votre mot de passe et ne pas le laisser à \"******\"." }, Repondre(DialogResult.OK, () => CliquerCellule(f, 6, 0)));

            grille.Rows[0].Cells[2].Value = "neuf";
            // Once the password cell holds a real value, the confirmation box appears and Yes
            // saves both the new login and the new password, which are checked after logging in
            // again.
            Assert.Equal(new[] { "Etes vous sûr de vouloir modifier cet identifiant ?" }, Repondre(DialogResult.Yes, () => CliquerCellule(f, 6, 0)));
            Deconnecter();
            SeConnecter(f, "alice", "secret");
            Assert.Equal("Gmail albert ****** neuf", Liste(f).Single());
        }

        [Fact]
        public void SupprimerEnleveLaLigneEtSaDonnee()
        {
            Ajouter(f, "Gmail", "al", "pw1");
            Ajouter(f, "Zoom", "cy", "pw3");
            // Column 7 on row 0 deletes the first listed entry, which is the first one added
            // because its platform sorts first.
            Repondre(DialogResult.Yes, () => CliquerCellule(f, 7, 0));
            Assert.Equal("Zoom cy ****** pw3", Liste(f).Single());
            Assert.Single(Sql("Select id From Identifiant"));
        }

        [Fact]
        public void RechercherParUnePartieDuNomSansCasseEtParUtilisateur()
        {
            Ajouter(f, "Amazon", "al", "pw1");
            Ajouter(f, "Gmail", "al", "pw2");
            Deconnecter();
            // A second account must see none of the first account's entries.
            CreerCompte(f, "bob", "mdp", "mdp");
            SeConnecter(f, "bob", "mdp");
            Assert.Empty(Liste(f));
            Ajouter(f, "Amazone", "bo", "pw3");
            // Typing alone filters the list; the upper-case fragment still matches inside the
            // name, while the first account's entry with the same fragment stays hidden.
            Taper(f, "tb_principalRecherche", "MAZ");
            Assert.Equal("Amazone bo ****** pw3", Liste(f).Single());
            Assert.Equal(0, FichiersOuverts());
        }

        [Fact]
        public void GenererUnMotDePasseDepuisLeBoutonEtLeMenu()
        {
            Cliquer(f, "btn_genererMdp");
            Menu(f, "générerUnMotDePasseToolStripMenuItem");
            var fenetres = Application.OpenForms.OfType<fm_genererMdp>().ToList();
            // The button and the menu item each open a new generator window instead of reusing
            // one.
            Assert.Equal(2, fenetres.Count);
            Cliquer(fenetres[0], "btn_generer");
            string mdp = Lire(fenetres[0], "tb_mdpGenere");
            // 12 is the spinner's default length, and a second click must give a different
            // password.
            Assert.Equal(12, mdp.Length);
            Cliquer(fenetres[0], "btn_generer");
            Assert.NotEqual(mdp, Lire(fenetres[0], "tb_mdpGenere"));
        }

        [Fact]
        public void SeDeconnecterRevientALaConnexionEtVideTout()
        {
            Ajouter(f, "Gmail", "al", "pw1");
            Deconnecter();
            Assert.True(Affiche(f, "gb_Connexion"));
            Assert.False(Affiche(f, "gb_principal"));
            Assert.False(Affiche(f, "menuStrip1"));
            // Logging out empties both login boxes and the grid.
            Assert.Equal("", Lire(f, "tb_identifiantConnexion"));
            Assert.Equal("", Lire(f, "tb_mdpConnexion"));
            Assert.Empty(Liste(f));
        }

        [Fact]
        public void LaFenetreAProposDonneLaVersion()
        {
            Menu(f, "àProposDeMdpSecurToolStripMenuItem");
            var aPropos = Application.OpenForms.OfType<fm_aPropos>().Single();
            // The expected text is built the same way from the program's assembly, so the test
            // does not depend on the version number.
            Assert.Equal("Version " + typeof(fm_accueil).Assembly.GetName().Version, Lire(aPropos, "lb_aProposVersion"));
        }
    }
}
