// Stand-in for SQL Server: an ADO.NET provider that hands the program's T-SQL to SQLite
// (Mono.Data.Sqlite). "Data Source" names a folder (relative to the running exe's), "Initial
// Catalog" a database file NAME.db in it.
// It takes only what LINQ to SQL and the program send; it is no general T-SQL translator.
using System;
using System.Data;
using System.Data.Common;
using System.IO;
using System.Linq;
using System.Text.RegularExpressions;
using Mono.Data.Sqlite;

namespace SqlServerStandIn
{
    /// <summary>
    /// Returns a plain DbConnectionStringBuilder that knows no keywords, unlike SqlClientFactory,
    /// which gives a SqlConnectionStringBuilder.
    /// </summary>
    public sealed class SqlServerStandInFactory : DbProviderFactory
    {
        public static readonly SqlServerStandInFactory Instance = new SqlServerStandInFactory();

        public override DbConnection CreateConnection() { return new StandInConnection(); }
        public override DbCommand CreateCommand() { return new StandInCommand(); }
        public override DbParameter CreateParameter() { return new SqliteParameter(); }
        public override DbConnectionStringBuilder CreateConnectionStringBuilder() { return new DbConnectionStringBuilder(); }
    }

    public sealed class StandInConnection : DbConnection
    {
        private string connectionString = "";
        private string folder = ".";
        private string catalog = "";
        internal SqliteConnection Inner;

        public override string ConnectionString
        {
            get { return connectionString; }
            set
            {
                connectionString = value ?? "";
                DbConnectionStringBuilder builder = new DbConnectionStringBuilder { ConnectionString = connectionString };
                object v;
                folder = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, builder.TryGetValue("Data Source", out v) ? v.ToString() : ".");
                catalog = builder.TryGetValue("Initial Catalog", out v) ? v.ToString() : "";
            }
        }

        public override string Database { get { return catalog; } }
        public override string DataSource { get { return folder; } }
        /// <summary>
        /// A fixed version string, where SqlConnection reports the version of the server it is
        /// connected to.
        /// </summary>
        public override string ServerVersion { get { return "10.00.0000"; } }
        public override ConnectionState State { get { return Inner == null ? ConnectionState.Closed : ConnectionState.Open; } }

        /// <summary>
        /// With no catalog, an in-memory database takes the commands that come before
        /// ChangeDatabase (CREATE DATABASE).
        /// </summary>
        public override void Open()
        {
            string source = catalog.Length == 0 ? ":memory:" : Path.Combine(folder, catalog + ".db");
            Inner = new SqliteConnection("Data Source=" + source);
            Inner.Open();
        }

        public override void Close()
        {
            if (Inner != null)
            {
                Inner.Dispose();
                Inner = null;
            }
        }

        public override void ChangeDatabase(string databaseName)
        {
            Close();
            catalog = databaseName;
            Open();
        }

        public override void EnlistTransaction(System.Transactions.Transaction transaction)
        {
            Inner.EnlistTransaction(transaction);
        }

        /// <summary>
        /// The requested isolation level is ignored here, unlike SqlConnection, which starts the
        /// transaction at the level it is given.
        /// </summary>
        protected override DbTransaction BeginDbTransaction(IsolationLevel isolationLevel)
        {
            return new StandInTransaction(this, Inner.BeginTransaction());
        }

        protected override DbCommand CreateDbCommand()
        {
            return new StandInCommand { Connection = this };
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                Close();
            }
            base.Dispose(disposing);
        }
    }

    /// <summary>
    /// Reports the stand-in's connection, as LINQ to SQL checks before SubmitChanges.
    /// </summary>
    public sealed class StandInTransaction : DbTransaction
    {
        private readonly StandInConnection connection;
        internal readonly SqliteTransaction Inner;

        public StandInTransaction(StandInConnection connection, SqliteTransaction inner)
        {
            this.connection = connection;
            Inner = inner;
        }

        protected override DbConnection DbConnection { get { return connection; } }
        public override IsolationLevel IsolationLevel { get { return Inner.IsolationLevel; } }
        public override void Commit() { Inner.Commit(); }
        public override void Rollback() { Inner.Rollback(); }
    }

    public sealed class StandInCommand : DbCommand
    {
        private static readonly Regex DboPrefix = new Regex(@"\[dbo\]\.", RegexOptions.IgnoreCase);
        private static readonly Regex Top = new Regex(@"^\s*SELECT\s+TOP\s*\(\s*(\d+)\s*\)", RegexOptions.IgnoreCase);
        private static readonly Regex ConvertCall = new Regex(@"CONVERT\((\w+),\s*(\[\w+\]\.\[\w+\])\)", RegexOptions.IgnoreCase);
        private static readonly Regex BatchSplit = new Regex(@"\r?\n(?=(CREATE|ALTER|SET)\s)", RegexOptions.IgnoreCase);

        private readonly SqliteCommand inner = new SqliteCommand();
        private StandInConnection connection;
        private StandInTransaction transaction;

        public override string CommandText { get; set; }
        /// <summary>
        /// CommandTimeout is kept but never handed to the SQLite command, whereas SqlCommand stops
        /// a command that runs past it.
        /// </summary>
        public override int CommandTimeout { get; set; }
        public override CommandType CommandType { get; set; }
        public override bool DesignTimeVisible { get; set; }
        public override UpdateRowSource UpdatedRowSource { get; set; }

        protected override DbConnection DbConnection
        {
            get { return connection; }
            set { connection = (StandInConnection)value; }
        }

        protected override DbTransaction DbTransaction
        {
            get { return transaction; }
            set { transaction = (StandInTransaction)value; }
        }

        protected override DbParameterCollection DbParameterCollection { get { return inner.Parameters; } }
        protected override DbParameter CreateDbParameter() { return new SqliteParameter(); }
        /// <summary>
        /// Cancel and Prepare do nothing in this stub, unlike SqlCommand, which tries to cancel a
        /// running command or prepares the statement on the server.
        /// </summary>
        public override void Cancel() { }
        public override void Prepare() { }

        public override int ExecuteNonQuery()
        {
            string text = DboPrefix.Replace(CommandText, "");
            // CREATE DATABASE creates nothing here and returns 0, while SQL Server creates the
            // database.
            if (Regex.IsMatch(text, @"^\s*CREATE\s+DATABASE\s", RegexOptions.IgnoreCase))
            {
                return 0;
            }
            if (Regex.IsMatch(text, @"^\s*(SET\s|CREATE\s+TABLE\s)", RegexOptions.IgnoreCase))
            {
                // CreateDatabase's batch: only the tables; SQLite takes no added foreign keys.
                foreach (string statement in BatchSplit.Split(text).Where(s => Regex.IsMatch(s, @"^\s*CREATE\s+TABLE\s", RegexOptions.IgnoreCase)))
                {
                    Prepared(Regex.Replace(statement, @"\(\s*MAX\s*\)", "", RegexOptions.IgnoreCase)).ExecuteNonQuery();
                }
                return 0;
            }
            return Prepared(text).ExecuteNonQuery();
        }

        public override object ExecuteScalar()
        {
            using (DbDataReader reader = ExecuteDbDataReader(CommandBehavior.Default))
            {
                return reader.Read() ? reader.GetValue(0) : null;
            }
        }

        protected override DbDataReader ExecuteDbDataReader(CommandBehavior behavior)
        {
            string text = DboPrefix.Replace(CommandText, "");
            Match top = Top.Match(text);
            if (top.Success)
            {
                text = "SELECT" + text.Substring(top.Length) + " LIMIT " + top.Groups[1].Value;
            }
            return new StandInDataReader(Prepared(text).ExecuteReader(behavior & ~CommandBehavior.CloseConnection));
        }

        /// <summary>
        /// SQLite stores a char as text, and has no CONVERT(type, column): it becomes
        /// CAST(column AS type).
        /// </summary>
        private SqliteCommand Prepared(string text)
        {
            inner.Connection = connection.Inner;
            inner.Transaction = transaction == null ? null : transaction.Inner;
            inner.CommandText = ConvertCall.Replace(text, "CAST($2 AS $1)");
            foreach (SqliteParameter parameter in inner.Parameters)
            {
                if (parameter.Value is char)
                {
                    parameter.Value = parameter.Value.ToString();
                    parameter.DbType = DbType.String;
                }
            }
            return inner;
        }
    }
}
