// Stand-in for the Jet OLE DB provider, which Mono does not implement. It takes the place of
// Mono's System.Data.OleDb types inside OBDATRA.exe and hands the work to SQLite through
// Mono.Data.Sqlite: the .mdb file named by "Data source" is an SQLite database here, and the
// Jet password is ignored. Only the members the program calls are here.
using System.Collections.Generic;
using Mono.Data.Sqlite;

namespace System.Data.OleDb
{
    public sealed class OleDbConnection : IDisposable
    {
        internal SqliteConnection Inner;

        public OleDbConnection(string connectionString)
        {
            ConnectionString = connectionString;
        }

        public string ConnectionString { get; set; }

        public void Open()
        {
            Inner = new SqliteConnection("Data Source=" + DataSource() + ";FailIfMissing=True");
            Inner.Open();
        }

        public void Close()
        {
            if (Inner != null)
            {
                Inner.Dispose();
                Inner = null;
            }
        }

        public void Dispose()
        {
            Close();
        }

        /// <summary>
        /// The "Data source" part of the connection string, relative to the working folder, with
        /// '\' read as '/'.
        /// </summary>
        private string DataSource()
        {
            foreach (string part in ConnectionString.Split(';'))
            {
                int eq = part.IndexOf('=');
                if (eq > 0 && part.Substring(0, eq).Trim().Equals("Data source", StringComparison.OrdinalIgnoreCase))
                {
                    return part.Substring(eq + 1).Trim().Replace('\\', '/');
                }
            }
            throw new ArgumentException("The connection string names no Data source.");
        }
    }

    public sealed class OleDbParameterCollection
    {
        internal readonly List<object> Values = new List<object>();

        /// <summary>
        /// OLE DB parameters are positional: the name is not used, the values bind to the ?
        /// placeholders in the order they are added.
        /// </summary>
        public void AddWithValue(string parameterName, object value)
        {
            Values.Add(value ?? DBNull.Value);
        }
    }

    public sealed class OleDbCommand
    {
        private readonly OleDbParameterCollection parameters = new OleDbParameterCollection();

        public OleDbCommand(string cmdText, OleDbConnection connection)
        {
            CommandText = cmdText;
            Connection = connection;
        }

        public string CommandText { get; set; }

        public OleDbConnection Connection { get; set; }

        public OleDbParameterCollection Parameters
        {
            get { return parameters; }
        }

        internal SqliteCommand ToSqlite()
        {
            SqliteCommand cmd = new SqliteCommand(CommandText, Connection.Inner);
            foreach (object value in parameters.Values)
            {
                cmd.Parameters.Add(new SqliteParameter { Value = value });
            }
            return cmd;
        }

        public int ExecuteNonQuery()
        {
            using (SqliteCommand cmd = ToSqlite())
            {
                return cmd.ExecuteNonQuery();
            }
        }

        /// <summary>
        /// Reads all rows at once and releases the SQLite statement, so no lock outlives it; with
        /// CommandBehavior.CloseConnection the connection is closed as well.
        /// </summary>
        public OleDbDataReader ExecuteReader(CommandBehavior behavior)
        {
            DataTable table = new DataTable();
            using (SqliteCommand cmd = ToSqlite())
            using (SqliteDataReader reader = cmd.ExecuteReader())
            {
                for (int i = 0; i < reader.FieldCount; i++)
                {
                    table.Columns.Add(reader.GetName(i), typeof(object));
                }
                object[] values = new object[reader.FieldCount];
                while (reader.Read())
                {
                    reader.GetValues(values);
                    table.Rows.Add(values);
                }
            }
            if ((behavior & CommandBehavior.CloseConnection) != 0)
            {
                Connection.Close();
            }
            return new OleDbDataReader(table);
        }
    }

    public sealed class OleDbDataReader : IDisposable
    {
        private readonly DataTable table;
        private int row = -1;

        internal OleDbDataReader(DataTable table)
        {
            this.table = table;
        }

        public bool HasRows
        {
            get { return table.Rows.Count > 0; }
        }

        public bool Read()
        {
            row++;
            return row < table.Rows.Count;
        }

        public object this[int ordinal]
        {
            get { return table.Rows[row][ordinal]; }
        }

        /// <summary>
        /// Column names are matched without regard to case, as Jet does.
        /// </summary>
        public object this[string name]
        {
            get { return table.Rows[row][name]; }
        }

        public void Dispose()
        {
        }
    }

    public sealed class OleDbDataAdapter
    {
        private readonly OleDbCommand selectCommand;

        public OleDbDataAdapter(OleDbCommand selectCommand)
        {
            this.selectCommand = selectCommand;
        }

        /// <summary>
        /// Fills the first table of the DataSet, opening and closing the connection itself when it
        /// is not open.
        /// </summary>
        public int Fill(DataSet dataSet)
        {
            bool opened = selectCommand.Connection.Inner == null;
            if (opened)
            {
                selectCommand.Connection.Open();
            }
            try
            {
                using (SqliteCommand cmd = selectCommand.ToSqlite())
                {
                    return new SqliteDataAdapter(cmd).Fill(dataSet);
                }
            }
            finally
            {
                if (opened)
                {
                    selectCommand.Connection.Close();
                }
            }
        }
    }
}
