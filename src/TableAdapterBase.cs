/*
 * Maps one SQLite table onto a typed DataTable. FillBy builds a SELECT with an optional WHERE
 * clause and fills the table. UpdateTable turns each added, modified or deleted row into an
 * INSERT, UPDATE or DELETE keyed on the Autonumber column. Both go through Command, which binds
 * values as @p0, @p1 and so on, on one connection created from the connection-string delegate on
 * first use.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Linq;
using Mono.Data.Sqlite;

namespace Explorer
{
    /// <summary>
    /// The shared base of the typed TableAdapters. The Access databases are SQLite files here
    /// (Mono.Data.Sqlite): each adapter reads and writes one table on its Autonumber key.
    /// </summary>
    [DesignerCategory("code")]
    public abstract class TableAdapterBase : Component
    {
        private readonly string _tableName;
        private readonly Func<string> _connectionString;
        private SqliteConnection _connection;

        protected TableAdapterBase(string tableName, Func<string> connectionString)
        {
            _tableName = tableName;
            _connectionString = connectionString;
            ClearBeforeFill = true;
        }

        public bool ClearBeforeFill { get; set; }

        internal SqliteConnection Connection
        {
            get
            {
                // Created on first use, so the delegate is called only then; a connection assigned
                // through the setter is used as it is.
                if (_connection == null)
                    _connection = new SqliteConnection(_connectionString());
                return _connection;
            }
            set { _connection = value; }
        }

        /// <summary>Fills the table with the rows that match the WHERE clause; @p0, @p1... take the values.</summary>
        protected int FillBy(DataTable dataTable, string where, params object[] values)
        {
            if (ClearBeforeFill)
                dataTable.Clear();
            // Example: table Table05 with where "[Number01] = @p0" gives SELECT * FROM [Table05]
            // WHERE [Number01] = @p0, with values[0] bound to @p0.
            string sql = "SELECT * FROM [" + _tableName + "]" + (where == null ? "" : " WHERE " + where);
            using (SqliteCommand command = Command(sql, values))
            using (SqliteDataAdapter adapter = new SqliteDataAdapter(command))
                return adapter.Fill(dataTable);
        }

        /// <summary>Writes the added, edited and deleted rows of the table to the file.</summary>
        protected int UpdateTable(DataTable dataTable)
        {
            DataColumn key = dataTable.Columns["Autonumber"];
            // Unchanged rows are left out; the array is kept so that AcceptChanges can reset
            // exactly these rows after the writes.
            DataRow[] rows = dataTable.Select(null, null, DataViewRowState.Added | DataViewRowState.ModifiedCurrent | DataViewRowState.Deleted);
            DataColumn[] columns = dataTable.Columns.Cast<DataColumn>().Where(c => c != key).ToArray();
            // Only a closed connection is opened here, and only that one is closed again, so a
            // connection the caller already opened stays open.
            bool opened = Connection.State != ConnectionState.Open;
            if (opened)
                Connection.Open();
            try
            {
                foreach (DataRow row in rows)
                {
                    if (row.RowState == DataRowState.Deleted)
                    {
                        // A deleted row has no current version, so its key is read from the
                        // original version.
                        Execute("DELETE FROM [" + _tableName + "] WHERE [Autonumber] = @p0", row[key, DataRowVersion.Original]);
                        continue;
                    }
                    object[] values = columns.Select(c => row[c]).ToArray();
                    if (row.RowState == DataRowState.Added)
                    {
                        // Example: columns Text01 and Mem01 give INSERT INTO [T] ([Text01],
                        // [Mem01]) VALUES (@p0, @p1); the key column is left out so SQLite assigns
                        // it.
                        Execute("INSERT INTO [" + _tableName + "] (" + string.Join(", ", columns.Select(c => "[" + c.ColumnName + "]")) + ") VALUES ("
                            + string.Join(", ", columns.Select((c, i) => "@p" + i)) + ")", values);
                        if (key != null)
                        {
                            // The new rowid replaces the row's negative temporary key; ReadOnly is
                            // lifted for the assignment and then restored.
                            bool readOnly = key.ReadOnly;
                            key.ReadOnly = false;
                            using (SqliteCommand command = Command("SELECT last_insert_rowid()"))
                                row[key] = command.ExecuteScalar();
                            key.ReadOnly = readOnly;
                        }
                    }
                    else
                    {
                        // Same example: SET [Text01] = @p0, [Mem01] = @p1 WHERE [Autonumber] =
                        // @p2, with the original key appended as the last value.
                        Execute("UPDATE [" + _tableName + "] SET " + string.Join(", ", columns.Select((c, i) => "[" + c.ColumnName + "] = @p" + i))
                            + " WHERE [Autonumber] = @p" + columns.Length, values.Concat(new[] { row[key, DataRowVersion.Original] }).ToArray());
                    }
                }
            }
            finally
            {
                if (opened)
                    Connection.Close();
            }
            // Runs only after every statement has succeeded; an exception leaves all the rows
            // still marked as changed.
            foreach (DataRow row in rows)
                row.AcceptChanges();
            return rows.Length;
        }

        private SqliteCommand Command(string sql, params object[] values)
        {
            SqliteCommand command = new SqliteCommand(sql, Connection);
            for (int i = 0; i < values.Length; i++)
                command.Parameters.AddWithValue("@p" + i, values[i] ?? DBNull.Value);
            return command;
        }

        private void Execute(string sql, params object[] values)
        {
            using (SqliteCommand command = Command(sql, values))
                command.ExecuteNonQuery();
        }
    }
}
