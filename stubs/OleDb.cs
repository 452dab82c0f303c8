// Stand-in for the Jet OLE DB provider (System.Data.OleDb), which Mono does not implement and this
// machine has no engine for. It holds only what frmSearch calls. Fill opens the connection's Data
// Source as a SQLite database through Mono.Data.Sqlite and runs the select command as written; the
// insert, update and delete commands are held and never run, as the form only calls Fill.
using System.Collections.Generic;
using System.Data.Common;
using Mono.Data.Sqlite;

namespace System.Data.OleDb
{
    public enum OleDbType
    {
        Boolean,
        Currency,
        DBDate,
        Integer,
        UnsignedTinyInt,
        VarWChar
    }

    public class OleDbConnection
    {
        public string ConnectionString { get; set; }
    }

    /// <summary>Held by its command's Parameters, which nothing runs.</summary>
    public class OleDbParameter
    {
        public OleDbParameter(string name, OleDbType dataType, int size, string srcColumn)
        {
        }

        public OleDbParameter(string parameterName, OleDbType dbType, int size, ParameterDirection direction, bool isNullable,
            byte precision, byte scale, string srcColumn, DataRowVersion srcVersion, object value)
        {
        }
    }

    public class OleDbCommand
    {
        public string CommandText { get; set; }
        public OleDbConnection Connection { get; set; }
        public List<OleDbParameter> Parameters { get; } = new List<OleDbParameter>();
    }

    public class OleDbDataAdapter : DataAdapter
    {
        public OleDbCommand SelectCommand { get; set; }
        public OleDbCommand InsertCommand { get; set; }
        public OleDbCommand UpdateCommand { get; set; }
        public OleDbCommand DeleteCommand { get; set; }

        /// <summary>
        /// Runs SelectCommand against the Data Source file and fills the "Table" mapping of
        /// TableMappings. A missing file is an error, not a new empty database.
        /// </summary>
        public override int Fill(DataSet dataSet)
        {
            DbConnectionStringBuilder jet = new DbConnectionStringBuilder();
            jet.ConnectionString = SelectCommand.Connection.ConnectionString;
            SqliteConnectionStringBuilder sqlite = new SqliteConnectionStringBuilder();
            sqlite.DataSource = (string)jet["Data Source"];
            sqlite.FailIfMissing = true;
            using (SqliteConnection connection = new SqliteConnection(sqlite.ConnectionString))
            using (SqliteCommand command = new SqliteCommand(SelectCommand.CommandText, connection))
            {
                connection.Open();
                using (IDataReader reader = command.ExecuteReader())
                {
                    return Fill(dataSet, "Table", reader, 0, 0);
                }
            }
        }
    }
}
