/*
 * Provides test helpers that drive the program's forms as a user would. They find controls by name
 * at any depth, type text, click buttons, menu items and grid cells, and pump the message loop
 * after each action so that handlers run before the test checks anything. They also rebuild the
 * database from the schema script, query it directly, count file handles still open on it, point
 * the update check at a local file and answer message boxes from a timer. Parallel tests are
 * disabled for the assembly because every test shares one database file and the process-wide list
 * of open forms.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Runtime.InteropServices;
using System.Text;
using System.Windows.Forms;
using Mono.Data.Sqlite;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace mdpSecur.Tests
{
    // Ce qu'un utilisateur fait des fenêtres : taper, cliquer, lire ; et la base faite du schéma, dans le HOME des tests.
    static class Interface
    {
        /// <summary>
        /// The database lives under the personal folder of the test user, and the tests rely on the
        /// program opening this same path.
        /// </summary>
        public static readonly string Base = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.Personal), "mdpSecur", "mdpSecur.accdb");

        public static void NouvelleBase()
        {
            // Forms left over from an earlier test are disposed first so they do not show up in
            // later OpenForms lookups such as Fenetres or Single().
            foreach (Form f in Application.OpenForms.Cast<Form>().ToList()) f.Dispose();
            Directory.CreateDirectory(Path.GetDirectoryName(Base));
            // The -wal and -shm journal files are removed along with the database so nothing from
            // the previous test survives next to the new file.
            foreach (string f in new[] { Base, Base + "-wal", Base + "-shm" }) File.Delete(f);
            // Creates an empty database file, then runs the schema script copied beside the test
            // binaries as one command.
            SqliteConnection.CreateFile(Base);
            Sql(File.ReadAllText(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "mdpSecur.sql")));
            // Each test starts with the update address on a file that no test creates, so the
            // update check fails locally unless a test redirects it.
            AdresseMiseAJour(Path.Combine(Path.GetDirectoryName(Base), "absent.xml"));
        }

        // Aucun test ne sort de cette machine : la recherche de mise à jour lit un fichier local
        public static void AdresseMiseAJour(string adresse)
        {
            // Reaches the program's settings object by reflection, through the static Default
            // property, and overwrites UpdateUrl in memory; nothing calls Save, so the change
            // lasts only for this process.
            var reglages = typeof(fm_accueil).Assembly.GetType("mdpSecur.Properties.Settings").GetProperty("Default").GetValue(null);
            ((System.Configuration.ApplicationSettingsBase)reglages)["UpdateUrl"] = adresse;
        }

        public static List<object[]> Sql(string sql)
        {
            var lignes = new List<object[]>();
            // Each call opens and disposes its own connection in WAL mode, so the program can keep
            // its own connection while the test reads.
            using (var c = new SqliteConnection("Data Source=" + Base + ";Journal Mode=WAL"))
            {
                c.Open();
                using (var commande = new SqliteCommand(sql, c))
                using (var lecteur = commande.ExecuteReader())
                    while (lecteur.Read())
                    {
                        // Each row is copied into a new array sized to the column count, so the
                        // rows stay usable after the reader closes; "Select id" gives one-element
                        // arrays.
                        var ligne = new object[lecteur.FieldCount];
                        lecteur.GetValues(ligne);
                        lignes.Add(ligne);
                    }
            }
            return lignes;
        }

        /// <summary>
        /// Uses readlink from the C library on the /proc/self/fd entries to learn which file each
        /// descriptor of this process refers to; it returns the byte count and writes no
        /// terminating zero.
        /// </summary>
        [DllImport("libc")]
        static extern int readlink(string chemin, byte[] cible, int taille);

        // Les fichiers de la base (et son journal) que le programme tient encore ouverts
        public static int FichiersOuverts()
        {
            // One 4096-byte buffer is reused for every descriptor; only the first n bytes are
            // decoded, so leftovers from an earlier, longer path do not matter.
            var cible = new byte[4096];
            return Directory.GetFileSystemEntries("/proc/self/fd").Count(fd =>
            {
                int n = readlink(fd, cible, cible.Length);
                // A descriptor counts only when its target equals one of the three database paths
                // exactly; a failed readlink returns -1 and is skipped.
                return n > 0 && new[] { Base, Base + "-wal", Base + "-shm" }.Contains(Encoding.UTF8.GetString(cible, 0, n));
            });
        }

        public static fm_accueil Demarrer()
        {
            // Shows the main form and pumps pending messages once so its startup handling has run
            // before a test types anything.
            var accueil = new fm_accueil();
            accueil.Show();
            Application.DoEvents();
            return accueil;
        }

        public static T Trouver<T>(Form f, string nom) where T : Control
        {
            // Searches child controls recursively; Single throws when the name matches no control
            // or several, so a misspelled name fails the test at once.
            return (T)f.Controls.Find(nom, true).Single();
        }

        public static void Taper(Form f, string nom, string texte) { Trouver<TextBox>(f, nom).Text = texte; }

        public static string Lire(Form f, string nom) { return Trouver<Control>(f, nom).Text; }

        public static void Cliquer(Form f, string nom)
        {
            // DoEvents then processes messages queued by the click handler, such as a form it has
            // just shown.
            Trouver<Button>(f, nom).PerformClick();
            Application.DoEvents();
        }

        public static bool Affiche(Form f, string nom) { return Trouver<Control>(f, nom).Visible; }

        public static void Menu(Form f, string nom)
        {
            // Only a MenuStrip placed directly on the form is considered, and there must be
            // exactly one.
            var menu = f.Controls.OfType<MenuStrip>().Single();
            // Chercher returns null when no item has that name, so a wrong name fails here.
            Chercher(menu.Items, nom).PerformClick();
            Application.DoEvents();
        }

        static ToolStripMenuItem Chercher(ToolStripItemCollection items, string nom)
        {
            // Searches depth first, comparing an item before its submenu, so the first match in
            // menu order wins; separators and other non-menu items are skipped.
            foreach (ToolStripMenuItem item in items.OfType<ToolStripMenuItem>())
            {
                if (item.Name == nom) return item;
                var trouve = Chercher(item.DropDownItems, nom);
                if (trouve != null) return trouve;
            }
            return null;
        }

        /// <summary>
        /// Only visible forms count, so a form that was hidden rather than closed is not reported.
        /// </summary>
        public static List<Form> Fenetres() { return Application.OpenForms.Cast<Form>().Where(f => f.Visible).ToList(); }

        /// <summary>
        /// Reads the text of a message box from a private field of the internal message box form of
        /// the Windows Forms implementation in use; the field is looked up once when the class
        /// loads.
        /// </summary>
        static readonly FieldInfo texteMessage = typeof(MessageBox).GetNestedType("MessageBoxForm", BindingFlags.NonPublic)
            .GetField("msgbox_text", BindingFlags.Instance | BindingFlags.NonPublic);

        // Répond aux boîtes de message ouvertes pendant l'action, et rend leurs textes
        public static List<string> Repondre(DialogResult reponse, Action action)
        {
            var textes = new List<string>();
            // The timer ticks on the UI thread even while the action is blocked in a modal message
            // box, because the box runs its own message loop; each tick answers every visible box
            // that has no result yet.
            var minuteur = new Timer { Interval = 50 };
            minuteur.Tick += (s, e) =>
            {
                foreach (Form f in Application.OpenForms.Cast<Form>().ToList())
                    if (f.GetType().Name == "MessageBoxForm" && f.Visible && f.DialogResult == DialogResult.None)
                    {
                        textes.Add((string)texteMessage.GetValue(f));
                        // Setting DialogResult closes the modal box; checking for None first keeps
                        // one box from being recorded twice on later ticks.
                        f.DialogResult = reponse;
                    }
            };
            minuteur.Start();
            // The extra DoEvents lets boxes raised after the action's own pumping be answered; the
            // timer is disposed even if the action throws, so it cannot answer boxes in a later
            // test.
            try { action(); Application.DoEvents(); }
            finally { minuteur.Dispose(); }
            return textes;
        }

        // Un clic dans une cellule de la liste des mots de passe (colonnes Voir 5, Modif 6, Supp 7)
        public static void CliquerCellule(Form f, int colonne, int ligne)
        {
            // Calls the protected OnCellContentClick directly, as a click on the cell's content
            // would, so the grid's CellContentClick handlers run for that column and row.
            var grille = Trouver<DataGridView>(f, "dgv_principalMdp");
            typeof(DataGridView).GetMethod("OnCellContentClick", BindingFlags.Instance | BindingFlags.NonPublic)
                .Invoke(grille, new object[] { new DataGridViewCellEventArgs(colonne, ligne) });
            Application.DoEvents();
        }

        // Les lignes de la liste : plateforme, identifiant, mot de passe affiché, mot de passe caché
        public static List<string> Liste(Form f)
        {
            // Joins cells 0, 1, 2 and 4 with spaces: a row with platform P, login l and hidden
            // password x reads "P l ****** x".
            return Trouver<DataGridView>(f, "dgv_principalMdp").Rows.Cast<DataGridViewRow>()
                .Select(r => r.Cells[0].Value + " " + r.Cells[1].Value + " " + r.Cells[2].Value + " " + r.Cells[4].Value).ToList();
        }

        public static void Ajouter(Form f, string plateforme, string login, string mdp)
        {
            Taper(f, "tb_principalAjouterPlateforme", plateforme);
            Taper(f, "tb_principalAjouterIdentifiant", login);
            Taper(f, "tb_principalAjouterMdp", mdp);
            Cliquer(f, "btn_principalAjouter");
        }

        public static void CreerCompte(fm_accueil f, string login, string mdp, string confirmation)
        {
            // Opens the sign-up panel before filling it, as a user must.
            Cliquer(f, "btn_creerCompte");
            Taper(f, "tb_inscriptionLogin", login);
            Taper(f, "tb_inscriptionMdp", mdp);
            Taper(f, "tb_inscriptionConfMdp", confirmation);
            Cliquer(f, "btn_inscriptionValider");
        }

        public static void SeConnecter(fm_accueil f, string login, string mdp)
        {
            Taper(f, "tb_identifiantConnexion", login);
            Taper(f, "tb_mdpConnexion", mdp);
            Cliquer(f, "btn_validerConnexion");
        }
    }
}
