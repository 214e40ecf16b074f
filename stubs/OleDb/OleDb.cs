// Stand-in du moteur Microsoft Access (ACE OLEDB), absent de ces machines : les seuls membres de
// System.Data.OleDb que mdpSecur appelle, qui font le travail de la base avec SQLite (Mono.Data.Sqlite).
// Le fichier nommé par Data Source doit exister, comme avec Access.
using System.Collections.Generic;
using System.Text.RegularExpressions;
using Mono.Data.Sqlite;

namespace System.Data.OleDb
{
    public class OleDbConnection
    {
        internal readonly SqliteConnection sqlite;
        internal readonly List<IDisposable> ouverts = new List<IDisposable>();

        public OleDbConnection(string connectionString)
        {
            string fichier = Regex.Match(connectionString, "Data Source=([^;]*)").Groups[1].Value.Replace('\\', '/');
            sqlite = new SqliteConnection("Data Source=" + fichier + ";FailIfMissing=True;Journal Mode=WAL");
        }

        public void Open() { sqlite.Open(); }

        // Comme avec OleDb, fermer la connexion ferme ses lecteurs et libère ses commandes (SQLite garde le fichier sinon)
        public void Close()
        {
            for (int i = ouverts.Count - 1; i >= 0; i--) ouverts[i].Dispose();
            ouverts.Clear();
            sqlite.Close();
        }
    }

    public class OleDbCommand
    {
        readonly SqliteCommand commande;
        readonly OleDbConnection connexion;

        public OleDbCommand(string cmdText, OleDbConnection connection)
        {
            connexion = connection;
            commande = new SqliteCommand(cmdText, connection.sqlite);
            connection.ouverts.Add(commande);
            Parameters = new OleDbParameterCollection(commande);
        }

        public OleDbParameterCollection Parameters { get; }

        public OleDbDataReader ExecuteReader()
        {
            SqliteDataReader lecteur = commande.ExecuteReader();
            connexion.ouverts.Add(lecteur);
            return new OleDbDataReader(lecteur);
        }

        public int ExecuteNonQuery() { return commande.ExecuteNonQuery(); }
    }

    public class OleDbParameterCollection
    {
        readonly SqliteCommand commande;

        internal OleDbParameterCollection(SqliteCommand commande) { this.commande = commande; }

        public void AddWithValue(string parameterName, object value)
        {
            commande.Parameters.AddWithValue(parameterName, value);
        }
    }

    public class OleDbDataReader
    {
        readonly SqliteDataReader lecteur;

        internal OleDbDataReader(SqliteDataReader lecteur) { this.lecteur = lecteur; }

        public bool Read() { return lecteur.Read(); }

        public object GetValue(int ordinal) { return lecteur.GetValue(ordinal); }

        public void Close() { lecteur.Close(); }
    }
}
