/*
 * Checks behaviour at the application level. Closing the main window, or choosing quit from the
 * menu, must leave no visible window. The update check must answer according to the version found
 * in a local update file. Each test starts from a fresh database and an account created through
 * the sign-up screen. The update address points at a file that does not exist until a test writes
 * one.
 */
using System.IO;
using System.Windows.Forms;
using Xunit;
using static mdpSecur.Tests.Interface;

namespace mdpSecur.Tests
{
    public class ApplicationTests
    {
        readonly fm_accueil f;

        public ApplicationTests()
        {
            NouvelleBase();
            f = Demarrer();
            CreerCompte(f, "alice", "secret", "secret");
        }

        /// <summary>
        /// Writes an update file next to the test database that announces the given version, and
        /// returns its path so the update setting can be pointed at it.
        /// </summary>
        string Version(string version)
        {
            string fichier = Path.Combine(Path.GetDirectoryName(Base), "update.xml");
            File.WriteAllText(fichier, "<app><version>" + version + "</version><url>http://localhost/mdpSecur.zip</url></app>");
            return fichier;
        }

        [Fact]
        public void QuitterDepuisLeMenuFermeToutesLesFenetres()
        {
            SeConnecter(f, "alice", "secret");
            Cliquer(f, "btn_genererMdp");
            Menu(f, "quitterLapplicationToolStripMenuItem");
            Assert.Empty(Fenetres());
        }

        [Fact]
        public void FermerLaFenetreFermeToutesLesFenetres()
        {
            SeConnecter(f, "alice", "secret");
            Menu(f, "àProposDeMdpSecurToolStripMenuItem");
            f.Close();
            Application.DoEvents();
            Assert.Empty(Fenetres());
        }

        [Fact]
        public void LaRechercheDeMiseAJourRepondSelonLaVersion()
        {
            // Logging in runs a silent check: even with the update file missing, no message box
            // may appear.
            Assert.Empty(Repondre(DialogResult.No, () => SeConnecter(f, "alice", "secret")));
            string demande = "mettreÀJourMdpSecurToolStripMenuItem";
            // From the menu, the same missing file produces the error message instead.
            Assert.Equal(new[] { "Une erreur est survenue dans la recherche de mise à jour." }, Repondre(DialogResult.OK, () => Menu(f, demande)));

            AdresseMiseAJour(Version("0.9"));
            Assert.Equal(new[] { "La version est à jour." }, Repondre(DialogResult.OK, () => Menu(f, demande)));

            // A version far above the running one brings the download offer; answering No must
            // leave the main window open.
            AdresseMiseAJour(Version("99.0"));
            Assert.Equal(new[] { "Une nouvelle version est disponible ! La télécharger ?" }, Repondre(DialogResult.No, () => Menu(f, demande)));
            Assert.True(f.Visible);
        }

        [Fact]
        public void ALaConnexionLaRechercheEstSilencieuse()
        {
            AdresseMiseAJour(Version("0.9"));
            Assert.Empty(Repondre(DialogResult.No, () => SeConnecter(f, "alice", "secret")));
            Assert.True(Affiche(f, "gb_principal"));
        }
    }
}
