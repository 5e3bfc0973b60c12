// Stands in for DAO (the Jet engine API) here, working on SQLite files: the .mdb files are SQLite databases.
// Only what the program calls: CompactDatabase, Workspaces[0].OpenDatabase, Database properties
// (kept in the table MSysDaoProperties), MakeReplica (a copy of the file) and Synchronize (rows exchanged).
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Runtime.InteropServices;
using Mono.Data.Sqlite;
using StandIns;

namespace DAO
{
    public enum DataTypeEnum { dbText = 10 }

    public enum SynchronizeTypeEnum { dbRepImpExpChanges = 4 }

    public class DBEngine
    {
        public Workspaces Workspaces { get; } = new Workspaces();

        // Writes a compacted copy of SrcName to DstName (which must not exist yet).
        public void CompactDatabase(string SrcName, string DstName, object DstLocale = null, object Options = null, object SrcLocale = null)
        {
            // DstLocale, Options and SrcLocale are ignored here, unlike DAO, where they set the
            // copy's collating order, its version or encryption, and the source's password.
            var dst = Database.MapPath(DstName);
            if (File.Exists(dst)) throw Database.Error(3204, "Database '" + DstName + "' already exists.");
            var db = new Database(SrcName);
            try { db.Exec("VACUUM INTO @p0", dst); }
            finally { db.Close(); }
        }
    }

    public class Workspaces
    {
        readonly Workspace workspace = new Workspace();
        public Workspace this[int Item] => Item == 0 ? workspace : throw Database.Error(3265, "Item not found in this collection.");
    }

    public class Workspace
    {
        /// <summary>
        /// Options, ReadOnly and Connect are ignored, so the file always opens for reading and
        /// writing, whereas DAO honors a ReadOnly of true and opens exclusively when Options is
        /// true.
        /// </summary>
        public Database OpenDatabase(string Name, object Options = null, object ReadOnly = null, object Connect = null) => new Database(Name);
    }

    public class Database
    {
        readonly SqliteConnection cn;
        public string Name { get; }
        public Properties Properties { get; }

        internal Database(string name)
        {
            var path = MapPath(name);
            if (!File.Exists(path)) throw Error(3024, "Could not find file '" + name + "'.");
            Name = name;
            cn = new SqliteConnection(new SqliteConnectionStringBuilder { DataSource = path }.ToString());
            cn.Open();
            // Only properties stored through Append are loaded, so DAO's built-in database
            // properties (Version, Updatable, Connect and the like) are absent here, and looking
            // one up by name throws error 3270.
            Properties = new Properties(this);
            if (Tables("main").Contains("MSysDaoProperties"))
                using (var cmd = Command("SELECT Name, Type, Value FROM MSysDaoProperties ORDER BY rowid"))
                using (var r = cmd.ExecuteReader())
                    while (r.Read())
                        Properties.list.Add(new Property(r.GetString(0), (DataTypeEnum)r.GetInt32(1), r.IsDBNull(2) ? null : r.GetString(2)) { db = this });
        }

        public Property CreateProperty(string Name, DataTypeEnum Type, object Value, object DDL = null) => new Property(Name, Type, Value);

        // A replica is a full copy of the database file.
        public void MakeReplica(string PathName, string Description, object Options = null)
        {
            if (!Properties.list.Any(p => p.Name == "Replicable" && Convert.ToString(p.Value) == "T"))
                throw Error(3421, "Database '" + Name + "' is not replicable.");
            // Description and Options are ignored, whereas DAO records the replica's description
            // and honors options such as a partial or read-only replica.
            Exec("VACUUM INTO @p0", MapPath(PathName));
        }

        // Brings this database and the one at DbPathName into step: in every table both have with an integer key
        // (Autonumber), rows one side lacks are inserted there; a key taken by a different row gets a new key.
        public void Synchronize(string DbPathName, SynchronizeTypeEnum ExchangeType = SynchronizeTypeEnum.dbRepImpExpChanges)
        {
            // ExchangeType is ignored and rows always flow both ways, and only missing rows are
            // added, never edits or deletions, whereas DAO also sends changed and deleted rows and
            // can import only or export only.
            var path = MapPath(DbPathName);
            if (!File.Exists(path)) throw Error(3024, "Could not find file '" + DbPathName + "'.");
            Exec("ATTACH DATABASE @p0 AS rep", path);
            try
            {
                Exec("BEGIN");
                try
                {
                    foreach (var t in Tables("main").Intersect(Tables("rep")))
                    {
                        var key = KeyColumn("main", t);
                        if (key == null || key != KeyColumn("rep", t)) continue;
                        var cols = Columns("main", t).Intersect(Columns("rep", t)).Where(c => c != key).ToList();
                        var a = Rows("main", t, key, cols);
                        var b = Rows("rep", t, key, cols);
                        var toRep = Unmatched(a, b);
                        var toMain = Unmatched(b, a);
                        Copy("main", "rep", t, key, cols, toRep);
                        Copy("rep", "main", t, key, cols, toMain);
                    }
                    Exec("COMMIT");
                }
                catch { Exec("ROLLBACK"); throw; }
            }
            finally { Exec("DETACH DATABASE rep"); }
        }

        public void Close() => cn.Dispose();

        // Rows of a (key, content) that b lacks: same key and content is the same row; then rows are matched by content alone.
        static List<long> Unmatched(List<(long, string)> a, List<(long, string)> b)
        {
            var left = new Dictionary<string, int>();
            foreach (var r in b.Except(a)) left[r.Item2] = left.TryGetValue(r.Item2, out var n) ? n + 1 : 1;
            var result = new List<long>();
            foreach (var r in a.Except(b))
                if (left.TryGetValue(r.Item2, out var n) && n > 0) left[r.Item2] = n - 1;
                else result.Add(r.Item1);
            return result;
        }

        void Copy(string from, string to, string table, string key, List<string> cols, List<long> keys)
        {
            string t = Q(table), k = Q(key), list = string.Join(", ", cols.Select(Q));
            var renumber = new List<long>();
            foreach (var id in keys)
                if (Convert.ToInt64(Scalar($"SELECT COUNT(*) FROM {to}.{t} WHERE {k} = @p0", id)) == 0)
                    Exec($"INSERT INTO {to}.{t} ({k}, {list}) SELECT {k}, {list} FROM {from}.{t} WHERE {k} = @p0", id);
                else renumber.Add(id);
            foreach (var id in renumber)
                Exec($"INSERT INTO {to}.{t} ({list}) SELECT {list} FROM {from}.{t} WHERE {k} = @p0", id);
        }

        List<(long, string)> Rows(string schema, string table, string key, List<string> cols)
        {
            var content = cols.Count == 0 ? "''" : string.Join(" || ',' || ", cols.Select(c => "quote(" + Q(c) + ")"));
            var rows = new List<(long, string)>();
            using (var cmd = Command($"SELECT {Q(key)}, {content} FROM {schema}.{Q(table)}"))
            using (var r = cmd.ExecuteReader())
                while (r.Read()) rows.Add((r.GetInt64(0), r.GetString(1)));
            return rows;
        }

        List<string> Tables(string schema) =>
            Strings($"SELECT name FROM {schema}.sqlite_master WHERE type = 'table' AND name NOT LIKE 'sqlite_%'", 0);

        List<string> Columns(string schema, string table) => Strings($"PRAGMA {schema}.table_info({Q(table)})", 1);

        // The single integer primary key column (an Autonumber), or null.
        string KeyColumn(string schema, string table)
        {
            var keys = new List<string>();
            using (var cmd = Command($"PRAGMA {schema}.table_info({Q(table)})"))
            using (var r = cmd.ExecuteReader())
                while (r.Read())
                    if (Convert.ToInt32(r[5]) > 0) keys.Add(string.Equals(Convert.ToString(r[2]), "INTEGER", StringComparison.OrdinalIgnoreCase) ? r.GetString(1) : null);
            return keys.Count == 1 ? keys[0] : null;
        }

        List<string> Strings(string sql, int column)
        {
            var list = new List<string>();
            using (var cmd = Command(sql))
            using (var r = cmd.ExecuteReader())
                while (r.Read()) list.Add(r.GetString(column));
            return list;
        }

        static string Q(string name) => "\"" + name.Replace("\"", "\"\"") + "\"";

        SqliteCommand Command(string sql, params object[] args)
        {
            var cmd = cn.CreateCommand();
            cmd.CommandText = sql;
            for (int i = 0; i < args.Length; i++) cmd.Parameters.AddWithValue("@p" + i, args[i] ?? DBNull.Value);
            return cmd;
        }

        internal void Exec(string sql, params object[] args) { using (var cmd = Command(sql, args)) cmd.ExecuteNonQuery(); }

        object Scalar(string sql, params object[] args) { using (var cmd = Command(sql, args)) return cmd.ExecuteScalar(); }

        // A Windows drive path (S:\Server\Tracker.mdb) maps as in the Office stand-ins (stubs/Common/WindowsPath.cs).
        internal static string MapPath(string path) => Path.DirectorySeparatorChar == '/' ? WindowsPath.ToLocal(path) : path;

        // DAO errors reach callers as COM errors carrying the Jet error number.
        internal static Exception Error(int number, string message) =>
            new COMException(message, unchecked((int)0x800A0000) | number) { Source = "DAO" };
    }

    public class Properties
    {
        readonly Database db;
        internal readonly List<Property> list = new List<Property>();
        internal Properties(Database db) { this.db = db; }

        public int Count => list.Count;
        public Property this[int Item] => Item >= 0 && Item < list.Count ? list[Item] : throw Database.Error(3265, "Item not found in this collection.");
        public Property this[string Item] =>
            list.Find(p => string.Equals(p.Name, Item, StringComparison.OrdinalIgnoreCase)) ?? throw Database.Error(3270, "Property '" + Item + "' not found.");

        // Stores the property in the database file, so it is there when the file is opened again.
        public void Append(Property Object)
        {
            if (list.Any(p => string.Equals(p.Name, Object.Name, StringComparison.OrdinalIgnoreCase)))
                throw Database.Error(3367, "Cannot append. An object with that name already exists in the collection.");
            db.Exec("CREATE TABLE IF NOT EXISTS MSysDaoProperties(Name TEXT PRIMARY KEY, Type INTEGER, Value TEXT)");
            db.Exec("INSERT INTO MSysDaoProperties(Name, Type, Value) VALUES(@p0, @p1, @p2)", Object.Name, (int)Object.Type, Property.Text(Object.Value));
            Object.db = db;
            list.Add(Object);
        }
    }

    public class Property
    {
        internal Database db;
        object value;
        internal readonly DataTypeEnum Type;
        internal Property(string name, DataTypeEnum type, object value) { Name = name; Type = type; this.value = value; }

        public string Name { get; }
        public object Value
        {
            get => value;
            set
            {
                db?.Exec("UPDATE MSysDaoProperties SET Value = @p0 WHERE Name = @p1", Text(value), Name);
                this.value = value;
            }
        }

        internal static string Text(object value) => value == null ? null : Convert.ToString(value, CultureInfo.InvariantCulture);
    }
}
