// Stand-in for the Microsoft Jet OLE DB provider (System.Data.OleDb), which can't be had here: Mono's
// System.Data.OleDb only throws NotImplementedException. These classes take the place of System.Data's
// own (warning CS0436) with only the members that XReminder calls, and hand the work to SQLite through
// Mono.Data.Sqlite. The Access file that the connection string names is an SQLite file here; where it
// is missing, it is made from the schema beside the program (XReminder.mdb from XReminder.sql).
using System.Collections.Generic;
using System.IO;
using System.Text.RegularExpressions;
using Mono.Data.Sqlite;

namespace System.Data.OleDb
{
    public class OleDbConnection
    {
        internal SqliteConnection sqlite_Connection;

        public string ConnectionString { get; set; }

        public void Open()
        {
            // |DataDirectory| is the AppDomain's DataDirectory, else the program's folder, as in ADO.NET
            string str_Path = Regex.Match(ConnectionString, @"Data Source\s*=\s*([^;]*)", RegexOptions.IgnoreCase).Groups[1].Value.Trim();
            string str_DataDirectory = AppDomain.CurrentDomain.GetData("DataDirectory") as string;
            if (string.IsNullOrEmpty(str_DataDirectory))
                str_DataDirectory = AppDomain.CurrentDomain.BaseDirectory;
            str_Path = str_Path.Replace("|DataDirectory|", str_DataDirectory + "\\").Replace('\\', Path.DirectorySeparatorChar);
            str_Path = Path.GetFullPath(str_Path);

            // A missing data file is made from the schema, never over a file that exists
            string str_Schema = null;
            if (!File.Exists(str_Path))
                str_Schema = File.ReadAllText(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, Path.GetFileNameWithoutExtension(str_Path) + ".sql"));
            sqlite_Connection = new SqliteConnection("Data Source=" + str_Path);
            sqlite_Connection.Open();
            if (str_Schema != null)
                new SqliteCommand(str_Schema, sqlite_Connection).ExecuteNonQuery();
        }

        public void Close()
        {
            if (sqlite_Connection != null)
                sqlite_Connection.Close();
        }
    }

    public class OleDbParameterCollection
    {
        internal List<object> list_Values = new List<object>();

        /// <summary>
        /// Jet binds parameters by position, in the order of the ? marks; the name is not used.
        /// </summary>
        public void AddWithValue(string parameterName, object value)
        {
            list_Values.Add(value);
        }
    }

    public class OleDbCommand
    {
        private string str_CommandText;
        private OleDbConnection adoConn;

        public OleDbParameterCollection Parameters { get; } = new OleDbParameterCollection();

        public OleDbCommand(string cmdText, OleDbConnection connection)
        {
            // Jet's #MM/dd/yyyy# date literals become text in the form that Mono.Data.Sqlite stores a
            // DateTime in, so that they compare with the stored dates as Jet compares dates
            str_CommandText = Regex.Replace(cmdText, @"#(\d{2})/(\d{2})/(\d{4})#", "'$3-$1-$2 00:00:00'");
            adoConn = connection;
        }

        private SqliteCommand CreateCommand()
        {
            SqliteCommand sqlite_Command = new SqliteCommand(str_CommandText, adoConn.sqlite_Connection);
            foreach (object value in Parameters.list_Values)
                sqlite_Command.Parameters.Add(new SqliteParameter { Value = value });
            return sqlite_Command;
        }

        public OleDbDataReader ExecuteReader()
        {
            return new OleDbDataReader(CreateCommand().ExecuteReader());
        }

        public int ExecuteNonQuery()
        {
            return CreateCommand().ExecuteNonQuery();
        }
    }

    public class OleDbDataReader
    {
        private SqliteDataReader sqlite_Reader;

        internal OleDbDataReader(SqliteDataReader sqlite_Reader)
        {
            this.sqlite_Reader = sqlite_Reader;
        }

        public object this[string name]
        {
            get { return sqlite_Reader[name]; }
        }

        public bool Read()
        {
            return sqlite_Reader.Read();
        }

        public void Close()
        {
            sqlite_Reader.Close();
        }
    }
}
