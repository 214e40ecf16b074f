/*
 * Tests the account settings window, opened from the main menu after signing up and logging in.
 * The tests change the login, change the password through each of its validation errors, and
 * delete the account. Each change is confirmed by leaving the settings window, logging out with a
 * Yes answer and logging back in with the new credentials.
 */
using System.Linq;
using System.Windows.Forms;
using Xunit;
using static mdpSecur.Tests.Interface;

namespace mdpSecur.Tests
{
    public class ParametresTests
    {
        readonly fm_accueil f;
        readonly fm_parametreUtil p;

        public ParametresTests()
        {
            NouvelleBase();
            f = Demarrer();
            CreerCompte(f, "alice", "secret", "secret");
            SeConnecter(f, "alice", "secret");
            Menu(f, "modifierLesParamètresDuCompteToolStripMenuItem");
            // Single assumes the menu opened exactly one settings window; the instance is kept so
            // the tests can type into it directly.
            p = Application.OpenForms.OfType<fm_parametreUtil>().Single();
        }

        /// <summary>
        /// The return button must hide the settings window before the logout is confirmed; the
        /// final check proves that the new credentials open the main panel.
        /// </summary>
        void Reconnecter(string login, string mdp)
        {
            Cliquer(p, "btn_parametreUtilRetour");
            Assert.False(p.Visible);
            Repondre(DialogResult.Yes, () => Menu(f, "seDéconnecterToolStripMenuItem"));
            SeConnecter(f, login, mdp);
            Assert.True(Affiche(f, "gb_principal"));
        }

        [Fact]
        public void ChangerLIdentifiantPuisSeConnecterAvec()
        {
            Assert.Equal("alice", Lire(p, "tb_parametreUtilIdentifiant"));
            // An empty login is refused with a label, before any confirmation box is shown.
            Taper(p, "tb_parametreUtilIdentifiant", "");
            Cliquer(p, "btn_parametreUtilModifIden");
            Assert.True(Affiche(p, "lb_parametreUtilEntrerIdenti"));

            Taper(p, "tb_parametreUtilIdentifiant", "alicia");
            // The second attempt asks for confirmation, which Repondre answers with Yes.
            Repondre(DialogResult.Yes, () => Cliquer(p, "btn_parametreUtilModifIden"));
            Assert.True(Affiche(p, "lb_identifiantModifier"));
            Reconnecter("alicia", "secret");
        }

        /// <summary>
        /// Every attempt answers Yes to any confirmation box, so a refused attempt can only be
        /// recognised by which label becomes visible.
        /// </summary>
        void ChangerMdp(string actuel, string nouveau, string confirmation)
        {
            Taper(p, "tb_parametreUtilModifMdpActuel", actuel);
            Taper(p, "tb_parametreUtilModifMdpNew", nouveau);
            Taper(p, "tb_parametreUtilModifMdpConfNew", confirmation);
            Repondre(DialogResult.Yes, () => Cliquer(p, "btn_parametreUtilModifMdp"));
        }

        [Fact]
        public void ChangerLeMotDePasseAvecSesControlesPuisSeConnecterAvec()
        {
            // Empty current, new and confirmation fields each show their own label. A wrong
            // current password reuses the current-password label. A mismatched confirmation shows
            // the difference label, and the password must not be marked as changed.
            ChangerMdp("", "neuf", "neuf");
            Assert.True(Affiche(p, "lb_MdpActuel"));
            ChangerMdp("secret", "", "neuf");
            Assert.True(Affiche(p, "lb_mdpNew"));
            ChangerMdp("secret", "neuf", "");
            Assert.True(Affiche(p, "lb_mdpConf"));
            ChangerMdp("faux", "neuf", "neuf");
            Assert.True(Affiche(p, "lb_MdpActuel"));
            ChangerMdp("secret", "neuf", "nuef");
            Assert.True(Affiche(p, "lb_mdpDiff"));
            Assert.False(Affiche(p, "lb_mdpModifier"));

            ChangerMdp("secret", "neuf", "neuf");
            Assert.True(Affiche(p, "lb_mdpModifier"));
            Reconnecter("alice", "neuf");
        }

        [Fact]
        public void SupprimerLeCompteEnleveTousSesIdentifiantsEtFermeLeProgramme()
        {
            Ajouter(f, "Gmail", "al", "pw1");
            // Deleting the account after adding one entry must empty both tables and close every
            // window, not just this one.
            Repondre(DialogResult.Yes, () => Cliquer(p, "btn_suppCompte"));
            Assert.Empty(Sql("Select id From Connexion"));
            Assert.Empty(Sql("Select id From Identifiant"));
            Assert.Empty(Fenetres());
        }
    }
}
