/*
 * Exercises the sign-up and login screens against a freshly built database. A new account must be
 * stored without the login or password text appearing as typed. A duplicate login or a mismatched
 * confirmation is refused without adding a row. A wrong password shows an error and empties the
 * password box. A missing database file opens the error window.
 */
using System.IO;
using System.Linq;
using Xunit;
using static mdpSecur.Tests.Interface;

namespace mdpSecur.Tests
{
    public class ConnexionTests
    {
        public ConnexionTests() { NouvelleBase(); }

        [Fact]
        public void CreerUnCompteLeChiffreEtRefuseLeMemeLogin()
        {
            var f = Demarrer();
            CreerCompte(f, "alice", "secret", "secret");
            Assert.True(Affiche(f, "label_UtilAjout"));
            Assert.True(Affiche(f, "gb_Connexion"));
            // Single also asserts that exactly one account row exists after the first sign-up.
            var ligne = Sql("Select login, mdp From Connexion").Single();
            Assert.DoesNotContain("alice", (string)ligne[0]);
            Assert.DoesNotContain("secret", (string)ligne[1]);

            CreerCompte(f, "alice", "autre", "autre");
            Assert.True(Affiche(f, "lb_utilDejaEntre"));
            // The refused duplicate must leave one row, not two.
            Assert.Single(Sql("Select id From Connexion"));
        }

        [Fact]
        public void UneConfirmationDifferenteEstRefusee()
        {
            var f = Demarrer();
            CreerCompte(f, "alice", "secret", "secrte");
            Assert.True(Affiche(f, "lb_iscriptionDifMdp"));
            Assert.Empty(Sql("Select id From Connexion"));
        }

        [Fact]
        public void SeConnecterMontreLeMenuEtUnMauvaisMotDePasseEstRefuse()
        {
            var f = Demarrer();
            CreerCompte(f, "alice", "secret", "secret");
            SeConnecter(f, "alice", "faux");
            Assert.True(Affiche(f, "lb_connexionIdentIncorect"));
            Assert.Equal("", Lire(f, "tb_mdpConnexion"));

            SeConnecter(f, "alice", "secret");
            Assert.True(Affiche(f, "gb_principal"));
            Assert.True(Affiche(f, "menuStrip1"));
            Assert.False(Affiche(f, "gb_Connexion"));
        }

        [Fact]
        public void SansBaseLaFenetreErreurSOuvre()
        {
            // With the database file gone the login cannot read any account, and the test expects
            // an fm_erreur among the visible windows.
            File.Delete(Base);
            var f = Demarrer();
            SeConnecter(f, "alice", "secret");
            Assert.Contains(Fenetres(), w => w is fm_erreur);
        }
    }
}
